/*
 * Holds the parameters of a content discovery request as a message whose twenty-five fields each
 * pair a value with a private flag recording whether its setter has run. The same fields can be
 * reached by property or by numeric id. The get and set by id methods bucket an id by its last
 * decimal digit, compare it exactly, and pass any id they do not own to ProcessingInfoBase.
 * Setting by id goes through the properties, so the flags rise either way. The metadata methods
 * repeat the ids, names and attributes written on the properties and the class, so each change
 * must be made in all of them.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 509908238 given here to ProtoClass is repeated in getClassDef and
    /// getClassAttribute, and all three must carry the same number. The XmlRoot element name keeps
    /// the spelling of the class name. XML written or read through XmlSerializer therefore uses
    /// App_CCContentDisoveryReq as its root element, with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509908238)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryReq", Namespace = "", IsNullable = false)]
    public class CCContentDisoveryReq : ProcessingInfoBase
    {

        /// <summary>
        /// Every field below is paired with a Specified flag that starts false. Only the matching
        /// property setter raises the flag, and nothing in the class lowers it. Once any value has
        /// been assigned, even null or false, the field counts as set for the rest of the object's
        /// life.
        /// </summary>
        private CCContentDiscoveryPaging pagingInfoField;
        private bool pagingInfoFieldSpecified = false;

        private ADAuditConfigReq adAuditConfigReqField;
        private bool adAuditConfigReqFieldSpecified = false;

        /// <summary>
        /// A bool cannot tell unset from false on its own. A new object and one whose setter was
        /// called with false both hold false here, and only trueupReportModeFieldSpecified
        /// separates them.
        /// </summary>
        private bool trueupReportModeField;
        private bool trueupReportModeFieldSpecified = false;

        /// <summary>
        /// Stays null until a list is assigned, because the class never creates one itself. While
        /// it is null, getFieldValue hands out a fresh empty list instead of this field.
        /// </summary>
        private System.Collections.Generic.List<CCContentDiscoveryType> discoverySentTypesField;
        private bool discoverySentTypesFieldSpecified = false;

        private bool refreshCacheField;
        private bool refreshCacheFieldSpecified = false;

        /// <summary>
        /// Strings start null. Until searchKeyword is assigned, getFieldValue returns that null
        /// together with a false flag.
        /// </summary>
        private string searchKeywordField;
        private bool searchKeywordFieldSpecified = false;

        private string versionGuidField;
        private bool versionGuidFieldSpecified = false;

        private bool liveDiscoverField;
        private bool liveDiscoverFieldSpecified = false;

        /// <summary>
        /// Zero is both the default and a value a caller may send, so objectTypeFieldSpecified is
        /// what separates an assigned 0 from no value at all.
        /// </summary>
        private int objectTypeField;
        private bool objectTypeFieldSpecified = false;

        /// <summary>
        /// The explicit false matches the DefaultValueAttribute on the isOOPRestoreDiscovery
        /// property and the one getFieldAttribute builds for id 7956456. Keep all three in
        /// agreement.
        /// </summary>
        private bool isOOPRestoreDiscoveryField = false;
        private bool isOOPRestoreDiscoveryFieldSpecified = false;

        private CCContentDiscoverySorting sortingInfoField;
        private bool sortingInfoFieldSpecified = false;

        /// <summary>
        /// Holds the zero value of CloudAppsInstanceType until assigned. getFieldValue returns it
        /// boxed even while its flag is false.
        /// </summary>
        private CloudAppsInstanceType clAppsInstanceTypeField;
        private bool clAppsInstanceTypeFieldSpecified = false;

        private string channelIdField;
        private bool channelIdFieldSpecified = false;

        private System.Collections.Generic.List<CCContentData> discoveryContentField;
        private bool discoveryContentFieldSpecified = false;

        /// <summary>
        /// Initialized to false, like the DefaultValueAttribute on isUserRegEx and the one
        /// getFieldAttribute returns for id 12319058.
        /// </summary>
        private bool isUserRegExField = false;
        private bool isUserRegExFieldSpecified = false;

        private string entityToFetchField;
        private bool entityToFetchFieldSpecified = false;

        private CvEntitiesMsg.SubClientEntity subclientDetailsField;
        private bool subclientDetailsFieldSpecified = false;

        private string userIdField;
        private bool userIdFieldSpecified = false;

        private string folderIdField;
        private bool folderIdFieldSpecified = false;

        private ADComparisonBrowseReq adComparisonBrowseReqField;
        private bool adComparisonBrowseReqFieldSpecified = false;

        private string nextPageLinkField;
        private bool nextPageLinkFieldSpecified = false;

        private ADForestDiscoveryReq adForestDiscoveryReqField;
        private bool adForestDiscoveryReqFieldSpecified = false;

        private bool isEnterpriseField;
        private bool isEnterpriseFieldSpecified = false;

        /// <summary>
        /// Initialized to false, like the DefaultValueAttribute on getValidContent and the one
        /// getFieldAttribute returns for id 7281491.
        /// </summary>
        private bool getValidContentField = false;
        private bool getValidContentFieldSpecified = false;

        private ADVulnerabilityAssessmentResultReqType vulnerabilityAssessmentResultReqTypeField;
        private bool vulnerabilityAssessmentResultReqTypeFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number doubles as the field id used by every id-based method in this
        /// class. 10111578 must also appear in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. Message and list fields are written as
        /// unqualified XML elements, while every bool, int, enum and string field below is an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578)]
        public CCContentDiscoveryPaging pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            // Raising the flag does not depend on the value. Assigning null still marks pagingInfo
            // as set, but getFieldValue then reports it unset, because its null check runs before
            // the flag is read.
            set
            {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether pagingInfo has ever been assigned. The setter is empty, so writing this
        /// property changes nothing, and the flag can only be raised through pagingInfo itself.
        /// </summary>
        public bool ispagingInfoSet
        {
            get
            {
                return this.pagingInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2418532)]
        public ADAuditConfigReq adAuditConfigReq
        {
            get
            {
                return this.adAuditConfigReqField;
            }
            set
            {
                this.adAuditConfigReqField = value;
                this.adAuditConfigReqFieldSpecified = true;
            }
        }

        public bool isadAuditConfigReqSet
        {
            get
            {
                return this.adAuditConfigReqFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Scalar fields such as this one are declared as XML attributes rather than elements, so
        /// XmlSerializer writes them inline on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(556672)]
        public bool trueupReportMode
        {
            get
            {
                return this.trueupReportModeField;
            }
            // Assigning false still raises the flag. After trueupReportMode = false,
            // istrueupReportModeSet is true and getFieldValue(556672) returns true with a boxed
            // false.
            set
            {
                this.trueupReportModeField = value;
                this.trueupReportModeFieldSpecified = true;
            }
        }

        public bool istrueupReportModeSet
        {
            get
            {
                return this.trueupReportModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as its own
        /// discoverySentTypes element with no wrapping element. The ListAttribute names the item
        /// type. Id 16488433 is the one for which getElementInstance returns
        /// CCContentDiscoveryType.NONE as an item instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoverySentTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CCContentDiscoveryType")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312256)]
        [XmlManagedMsg.ProtoMember(16488433)]
        public System.Collections.Generic.List<CCContentDiscoveryType> discoverySentTypes
        {
            get
            {
                return this.discoverySentTypesField;
            }
            // The list reference is stored as given, not copied. Items the caller adds or removes
            // later are seen by this request, and the flag is raised even for null.
            set
            {
                this.discoverySentTypesField = value;
                this.discoverySentTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter ran, so an assigned list with no items still reads as
        /// set.
        /// </summary>
        public bool isdiscoverySentTypesSet
        {
            get
            {
                return this.discoverySentTypesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other bool fields, refreshCache reaches XML as an attribute, and getFieldValue
        /// returns it boxed even while it is unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11255143)]
        public bool refreshCache
        {
            get
            {
                return this.refreshCacheField;
            }
            set
            {
                this.refreshCacheField = value;
                this.refreshCacheFieldSpecified = true;
            }
        }

        public bool isrefreshCacheSet
        {
            get
            {
                return this.refreshCacheFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15541025)]
        public string searchKeyword
        {
            get
            {
                return this.searchKeywordField;
            }
            // A null keyword still marks the field set. Message fields get a null check in
            // getFieldValue, but strings do not, so an assigned null comes back as null with true.
            set
            {
                this.searchKeywordField = value;
                this.searchKeywordFieldSpecified = true;
            }
        }

        public bool issearchKeywordSet
        {
            get
            {
                return this.searchKeywordFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(850817)]
        public string versionGuid
        {
            get
            {
                return this.versionGuidField;
            }
            set
            {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }

        public bool isversionGuidSet
        {
            get
            {
                return this.versionGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12312821)]
        public bool liveDiscover
        {
            get
            {
                return this.liveDiscoverField;
            }
            set
            {
                this.liveDiscoverField = value;
                this.liveDiscoverFieldSpecified = true;
            }
        }

        public bool isliveDiscoverSet
        {
            get
            {
                return this.liveDiscoverFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldDef and getAllFields describe this field as INT32; it is the only integer field
        /// of the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9891609)]
        public int objectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }

        public bool isobjectTypeSet
        {
            get
            {
                return this.objectTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This DefaultValueAttribute comes from XmlManagedMsg and is the one getFieldAttribute
        /// rebuilds for id 7956456. The backing field starts at the same false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(7956456)]
        public bool isOOPRestoreDiscovery
        {
            get
            {
                return this.isOOPRestoreDiscoveryField;
            }
            set
            {
                this.isOOPRestoreDiscoveryField = value;
                this.isOOPRestoreDiscoveryFieldSpecified = true;
            }
        }

        public bool isisOOPRestoreDiscoverySet
        {
            get
            {
                return this.isOOPRestoreDiscoveryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(511058)]
        public CCContentDiscoverySorting sortingInfo
        {
            get
            {
                return this.sortingInfoField;
            }
            // The sorting object is kept by reference, so later changes made to it by the caller
            // are seen through this request.
            set
            {
                this.sortingInfoField = value;
                this.sortingInfoFieldSpecified = true;
            }
        }

        public bool issortingInfoSet
        {
            get
            {
                return this.sortingInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only single enum field. Its Fdef carries true in the last argument, as does the enum
        /// list discoverySentTypes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13870986)]
        public CloudAppsInstanceType clAppsInstanceType
        {
            get
            {
                return this.clAppsInstanceTypeField;
            }
            set
            {
                this.clAppsInstanceTypeField = value;
                this.clAppsInstanceTypeFieldSpecified = true;
            }
        }

        public bool isclAppsInstanceTypeSet
        {
            get
            {
                return this.clAppsInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2118014)]
        public string channelId
        {
            get
            {
                return this.channelIdField;
            }
            set
            {
                this.channelIdField = value;
                this.channelIdFieldSpecified = true;
            }
        }

        public bool ischannelIdSet
        {
            get
            {
                return this.channelIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like discoverySentTypes, the items serialize as repeated discoveryContent elements.
        /// getElementInstance supplies a new CCContentData as the per-item instance for id 8945833.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveryContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CCContentData")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312257)]
        [XmlManagedMsg.ProtoMember(8945833)]
        public System.Collections.Generic.List<CCContentData> discoveryContent
        {
            get
            {
                return this.discoveryContentField;
            }
            set
            {
                this.discoveryContentField = value;
                this.discoveryContentFieldSpecified = true;
            }
        }

        public bool isdiscoveryContentSet
        {
            get
            {
                return this.discoveryContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries DefaultValue and LocaleMsg attributes beside the XML and proto ones.
        /// getFieldAttribute returns the same DefaultValue false and LocaleMsg 36312255 for id
        /// 12319058.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312255)]
        [XmlManagedMsg.ProtoMember(12319058)]
        public bool isUserRegEx
        {
            get
            {
                return this.isUserRegExField;
            }
            set
            {
                this.isUserRegExField = value;
                this.isUserRegExFieldSpecified = true;
            }
        }

        public bool isisUserRegExSet
        {
            get
            {
                return this.isUserRegExFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3603356)]
        public string entityToFetch
        {
            get
            {
                return this.entityToFetchField;
            }
            set
            {
                this.entityToFetchField = value;
                this.entityToFetchFieldSpecified = true;
            }
        }

        public bool isentityToFetchSet
        {
            get
            {
                return this.entityToFetchFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The type comes from the CvEntitiesMsg namespace rather than AppMsg. While this property
        /// is null, getFieldValue substitutes a new SubClientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313307)]
        [XmlManagedMsg.ProtoMember(10171831)]
        public CvEntitiesMsg.SubClientEntity subclientDetails
        {
            get
            {
                return this.subclientDetailsField;
            }
            set
            {
                this.subclientDetailsField = value;
                this.subclientDetailsFieldSpecified = true;
            }
        }

        public bool issubclientDetailsSet
        {
            get
            {
                return this.subclientDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316530)]
        [XmlManagedMsg.ProtoMember(2829894)]
        public string userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316531)]
        [XmlManagedMsg.ProtoMember(8897065)]
        public string folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        public bool isfolderIdSet
        {
            get
            {
                return this.folderIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10931848)]
        public ADComparisonBrowseReq adComparisonBrowseReq
        {
            get
            {
                return this.adComparisonBrowseReqField;
            }
            set
            {
                this.adComparisonBrowseReqField = value;
                this.adComparisonBrowseReqFieldSpecified = true;
            }
        }

        public bool isadComparisonBrowseReqSet
        {
            get
            {
                return this.adComparisonBrowseReqFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as the string given; the class neither parses nor checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1045308)]
        public string nextPageLink
        {
            get
            {
                return this.nextPageLinkField;
            }
            set
            {
                this.nextPageLinkField = value;
                this.nextPageLinkFieldSpecified = true;
            }
        }

        public bool isnextPageLinkSet
        {
            get
            {
                return this.nextPageLinkFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16625422)]
        public ADForestDiscoveryReq adForestDiscoveryReq
        {
            get
            {
                return this.adForestDiscoveryReqField;
            }
            set
            {
                this.adForestDiscoveryReqField = value;
                this.adForestDiscoveryReqFieldSpecified = true;
            }
        }

        public bool isadForestDiscoveryReqSet
        {
            get
            {
                return this.adForestDiscoveryReqFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain bool with an implicit false. Unlike isOOPRestoreDiscovery, isUserRegEx and
        /// getValidContent, it carries no DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313306)]
        [XmlManagedMsg.ProtoMember(9580587)]
        public bool isEnterprise
        {
            get
            {
                return this.isEnterpriseField;
            }
            set
            {
                this.isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }

        public bool isisEnterpriseSet
        {
            get
            {
                return this.isEnterpriseFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312254)]
        [XmlManagedMsg.ProtoMember(7281491)]
        public bool getValidContent
        {
            get
            {
                return this.getValidContentField;
            }
            set
            {
                this.getValidContentField = value;
                this.getValidContentFieldSpecified = true;
            }
        }

        public bool isgetValidContentSet
        {
            get
            {
                return this.getValidContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Despite its Type suffix, this field is handled as a message. getFieldDef marks it
        /// MESSAGE, and getFieldValue null-checks it like the other message fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6495837)]
        public ADVulnerabilityAssessmentResultReqType vulnerabilityAssessmentResultReqType
        {
            get
            {
                return this.vulnerabilityAssessmentResultReqTypeField;
            }
            set
            {
                this.vulnerabilityAssessmentResultReqTypeField = value;
                this.vulnerabilityAssessmentResultReqTypeFieldSpecified = true;
            }
        }

        public bool isvulnerabilityAssessmentResultReqTypeSet
        {
            get
            {
                return this.vulnerabilityAssessmentResultReqTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names this class and gives its class id. 509908238 must match the ProtoClass attribute
        /// and getClassAttribute, and a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCContentDisoveryReq", "AppMsg", 509908238);
        }

        /// <summary>
        /// Looks up a field by id, puts its current value in fieldValue and returns its Specified
        /// flag. The nine message and list fields yield a newly built empty instance and false
        /// while null. For them, callers always get a non-null object, and true always comes with a
        /// non-null value. Strings and value types are returned as held, and the flag alone decides
        /// the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 12312821 % 10 is 1, so that id is tried against the three ids in case 1. A new field
            // must go under the case of its own last digit, or it will never be found here and
            // will fall through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12312821)
                    {
                        fieldValue = this.liveDiscover;
                        return this.liveDiscoverFieldSpecified;
                    }
                    if (fieldId == 10171831)
                    {
                        // The null test comes before the flag is read, so a subclientDetails
                        // explicitly set to null still returns false. The placeholder is new on
                        // every call and is not stored, so changes made to it are lost.
                        if (this.subclientDetails == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclientDetails;
                        return this.subclientDetailsFieldSpecified;
                    }
                    if (fieldId == 7281491)
                    {
                        fieldValue = this.getValidContent;
                        return this.getValidContentFieldSpecified;
                    }

                    // Reaching a break means the digit matched a case but no id did, so the lookup
                    // continues in ProcessingInfoBase.
                    break;

                case 2:
                    if (fieldId == 2418532)
                    {
                        if (this.adAuditConfigReq == null)
                        {
                            fieldValue = new ADAuditConfigReq();
                            return false;
                        }
                        fieldValue = this.adAuditConfigReq;
                        return this.adAuditConfigReqFieldSpecified;
                    }
                    if (fieldId == 556672)
                    {
                        fieldValue = this.trueupReportMode;
                        return this.trueupReportModeFieldSpecified;
                    }

                    if (fieldId == 16625422)
                    {
                        if (this.adForestDiscoveryReq == null)
                        {
                            fieldValue = new ADForestDiscoveryReq();
                            return false;
                        }
                        fieldValue = this.adForestDiscoveryReq;
                        return this.adForestDiscoveryReqFieldSpecified;
                    }

                    break;
                // All three ids ending in 3 are here, including both list fields.
                case 3:
                    if (fieldId == 16488433)
                    {
                        if (this.discoverySentTypes == null)
                        {
                            // The empty list returned is not stored in discoverySentTypesField.
                            // Adding to it does not change this request, and the next call builds
                            // another.
                            fieldValue = new System.Collections.Generic.List<CCContentDiscoveryType>();
                            return false;
                        }
                        fieldValue = this.discoverySentTypes;
                        return this.discoverySentTypesFieldSpecified;
                    }
                    if (fieldId == 11255143)
                    {
                        fieldValue = this.refreshCache;
                        return this.refreshCacheFieldSpecified;
                    }
                    if (fieldId == 8945833)
                    {
                        if (this.discoveryContent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CCContentData>();
                            return false;
                        }
                        fieldValue = this.discoveryContent;
                        return this.discoveryContentFieldSpecified;
                    }

                    break;

                case 4:
                    if (fieldId == 2118014)
                    {
                        fieldValue = this.channelId;
                        return this.channelIdFieldSpecified;
                    }
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 15541025)
                    {
                        fieldValue = this.searchKeyword;
                        return this.searchKeywordFieldSpecified;
                    }
                    if (fieldId == 8897065)
                    {
                        fieldValue = this.folderId;
                        return this.folderIdFieldSpecified;
                    }

                    break;

                case 6:
                    if (fieldId == 7956456)
                    {
                        fieldValue = this.isOOPRestoreDiscovery;
                        return this.isOOPRestoreDiscoveryFieldSpecified;
                    }
                    if (fieldId == 13870986)
                    {
                        fieldValue = this.clAppsInstanceType;
                        return this.clAppsInstanceTypeFieldSpecified;
                    }

                    if (fieldId == 3603356)
                    {
                        fieldValue = this.entityToFetch;
                        return this.entityToFetchFieldSpecified;
                    }

                    break;

                case 7:
                    if (fieldId == 850817)
                    {
                        fieldValue = this.versionGuid;
                        return this.versionGuidFieldSpecified;
                    }
                    if (fieldId == 9580587)
                    {
                        fieldValue = this.isEnterprise;
                        return this.isEnterpriseFieldSpecified;

                    }
                    if (fieldId == 6495837)
                    {
                        if (this.vulnerabilityAssessmentResultReqType == null)
                        {
                            fieldValue = new ADVulnerabilityAssessmentResultReqType();
                            return false;
                        }
                        fieldValue = this.vulnerabilityAssessmentResultReqType;
                        return this.vulnerabilityAssessmentResultReqTypeFieldSpecified;

                    }

                    break;

                // Five ids end in 8, the most of any bucket, so this case may compare up to five
                // times before falling through.
                case 8:
                    if (fieldId == 10111578)
                    {
                        if (this.pagingInfo == null)
                        {
                            fieldValue = new CCContentDiscoveryPaging();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    if (fieldId == 511058)
                    {
                        if (this.sortingInfo == null)
                        {
                            fieldValue = new CCContentDiscoverySorting();
                            return false;
                        }
                        fieldValue = this.sortingInfo;
                        return this.sortingInfoFieldSpecified;
                    }

                    if (fieldId == 12319058)
                    {
                        fieldValue = this.isUserRegEx;
                        return this.isUserRegExFieldSpecified;
                    }

                    if (fieldId == 10931848)
                    {
                        if (this.adComparisonBrowseReq == null)
                        {
                            fieldValue = new ADComparisonBrowseReq();
                            return false;
                        }
                        fieldValue = this.adComparisonBrowseReq;
                        return this.adComparisonBrowseReqFieldSpecified;

                    }
                    if (fieldId == 1045308)
                    {
                        fieldValue = this.nextPageLink;
                        return this.nextPageLinkFieldSpecified;
                    }

                    break;
                // Only objectType ends in 9. No id of this class ends in 0, so such ids match no
                // case and go to the base class.
                case 9:
                    if (fieldId == 9891609)
                    {
                        fieldValue = this.objectType;
                        return this.objectTypeFieldSpecified;
                    }

                    break;
            }
            // Ids with no match are resolved by ProcessingInfoBase. This includes negative ids,
            // whose C# remainder is negative and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property, so the matching Specified flag rises
        /// exactly as with a direct assignment. The object is cast to the field's exact type
        /// without conversion, and ids this class does not own are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region case 1-9 under switch

                case 1:
                    if (fieldId == 12312821)
                    {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException, and a boxed int or a string throws
                        // InvalidCastException. In both cases the field and its flag stay
                        // unchanged.
                        this.liveDiscover = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10171831)
                    {
                        // Reference casts accept null, so setFieldValue(10171831, null) stores
                        // null and raises the flag. getFieldValue still reports false afterwards,
                        // because it checks for null first.
                        this.subclientDetails = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 7281491)
                    {
                        this.getValidContent = (bool)fieldValue;
                        return;
                    }

                    break;

                case 2:
                    if (fieldId == 2418532)
                    {
                        this.adAuditConfigReq = (ADAuditConfigReq)fieldValue;
                        return;
                    }
                    if (fieldId == 556672)
                    {
                        this.trueupReportMode = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16625422)
                    {
                        this.adForestDiscoveryReq = (ADForestDiscoveryReq)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 16488433)
                    {
                        // The cast needs an actual List<CCContentDiscoveryType>; another
                        // collection type, such as an array, throws InvalidCastException. The list
                        // is stored by reference, not copied.
                        this.discoverySentTypes = (System.Collections.Generic.List<CCContentDiscoveryType>)fieldValue;
                        return;
                    }
                    if (fieldId == 11255143)
                    {
                        this.refreshCache = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8945833)
                    {
                        this.discoveryContent = (System.Collections.Generic.List<CCContentData>)fieldValue;
                        return;
                    }

                    break;

                case 4:
                    if (fieldId == 2118014)
                    {
                        this.channelId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2829894)
                    {
                        this.userId = (string)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 15541025)
                    {
                        this.searchKeyword = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8897065)
                    {
                        this.folderId = (string)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 7956456)
                    {
                        this.isOOPRestoreDiscovery = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13870986)
                    {
                        // The value is unboxed to the enum type and stored as given, with no check
                        // that it names a defined member.
                        this.clAppsInstanceType = (CloudAppsInstanceType)fieldValue;
                        return;
                    }

                    if (fieldId == 3603356)
                    {
                        this.entityToFetch = (string)fieldValue;
                        return;
                    }

                    break;

                case 7:
                    if (fieldId == 850817)
                    {
                        this.versionGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9580587)
                    {
                        this.isEnterprise = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6495837)
                    {
                        this.vulnerabilityAssessmentResultReqType = (ADVulnerabilityAssessmentResultReqType)fieldValue;
                        return;
                    }
                    break;

                // This case mixes message, bool and string fields, and each branch casts to its
                // own type.
                case 8:
                    if (fieldId == 10111578)
                    {
                        // Assigning through pagingInfo rather than pagingInfoField is what raises
                        // pagingInfoFieldSpecified. Writing the backing field directly would leave
                        // the flag false, and getFieldValue would then report the field unset.
                        this.pagingInfo = (CCContentDiscoveryPaging)fieldValue;
                        return;
                    }
                    if (fieldId == 511058)
                    {
                        this.sortingInfo = (CCContentDiscoverySorting)fieldValue;
                        return;
                    }

                    if (fieldId == 12319058)
                    {
                        this.isUserRegEx = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 10931848)
                    {
                        this.adComparisonBrowseReq = (ADComparisonBrowseReq)fieldValue;
                        return;
                    }
                    if (fieldId == 1045308)
                    {
                        this.nextPageLink = (string)fieldValue;
                        return;

                    }

                    break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        // Only a boxed int unboxes here. A boxed long 5 or short 5 throws
                        // InvalidCastException even though the number fits.
                        this.objectType = (int)fieldValue;
                        return;
                    }
                    break;
                    #endregion
            }
            // Ids not matched above are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every id goes straight to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a starting item instance for each of the two list fields: the enum member NONE
        /// for discoverySentTypes and a new CCContentData for discoveryContent.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    #region case 3 under getElementInstance
                    if (fieldId == 16488433)
                    {
                        return CCContentDiscoveryType.NONE;
                    }
                    if (fieldId == 8945833)
                    {
                        return new CCContentData();
                    }
                    // Any other id ending in 3 gets null here, without consulting the base class.
                    return null;
                    #endregion
            }
            // Unlike the get and set methods, ids not handled above return null and are never
            // passed to ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for every
        /// id, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to the ids in their ProtoMember attributes.
        /// For example, "pagingInfo" gives 10111578, but "PagingInfo" matches no case and is passed
        /// to the base class. A null name also matches no case and is passed on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo":
                    return 10111578;
                case "adAuditConfigReq":
                    return 2418532;
                case "trueupReportMode":
                    return 556672;
                case "discoverySentTypes":
                    return 16488433;
                case "refreshCache":
                    return 11255143;
                case "searchKeyword":
                    return 15541025;
                case "versionGuid":
                    return 850817;
                case "liveDiscover":
                    return 12312821;
                case "objectType":
                    return 9891609;
                case "isOOPRestoreDiscovery":
                    return 7956456;
                case "sortingInfo":
                    return 511058;
                case "clAppsInstanceType":
                    return 13870986;
                case "channelId":
                    return 2118014;
                case "discoveryContent":
                    return 8945833;
                case "isUserRegEx":
                    return 12319058;
                case "entityToFetch":
                    return 3603356;
                case "subclientDetails":
                    return 10171831;
                case "userId":
                    return 2829894;
                case "folderId":
                    return 8897065;
                case "adComparisonBrowseReq":
                    return 10931848;
                case "nextPageLink":
                    return 1045308;
                case "adForestDiscoveryReq":
                    return 16625422;
                case "isEnterprise":
                    return 9580587;
                case "getValidContent":
                    return 7281491;
                case "vulnerabilityAssessmentResultReqType":
                    return 6495837;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id, using the same two-step lookup as getFieldValue. Each call
        /// builds a new Fdef with the property name, wire type and id. Of the two trailing flags,
        /// the first is true only for the two List fields and the second only for the two
        /// enum-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12312821)
                    {
                        return new XmlManagedMsg.Fdef("liveDiscover", XmlManagedMsg.PrimitiveType.BOOL, 12312821, false, false);
                    }
                    if (fieldId == 10171831)
                    {
                        return new XmlManagedMsg.Fdef("subclientDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 10171831, false, false);
                    }
                    if (fieldId == 7281491)
                    {
                        return new XmlManagedMsg.Fdef("getValidContent", XmlManagedMsg.PrimitiveType.BOOL, 7281491, false, false);
                    }

                    break;

                case 2:
                    if (fieldId == 2418532)
                    {
                        return new XmlManagedMsg.Fdef("adAuditConfigReq", XmlManagedMsg.PrimitiveType.MESSAGE, 2418532, false, false);
                    }
                    if (fieldId == 556672)
                    {
                        return new XmlManagedMsg.Fdef("trueupReportMode", XmlManagedMsg.PrimitiveType.BOOL, 556672, false, false);
                    }

                    if (fieldId == 16625422)
                    {
                        return new XmlManagedMsg.Fdef("adForestDiscoveryReq", XmlManagedMsg.PrimitiveType.MESSAGE, 16625422, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 16488433)
                    {
                        // The one field with both trailing flags true: a list whose items are enum
                        // values.
                        return new XmlManagedMsg.Fdef("discoverySentTypes", XmlManagedMsg.PrimitiveType.ENUM, 16488433, true, true);
                    }
                    if (fieldId == 11255143)
                    {
                        return new XmlManagedMsg.Fdef("refreshCache", XmlManagedMsg.PrimitiveType.BOOL, 11255143, false, false);
                    }
                    if (fieldId == 8945833)
                    {
                        // A list of messages, so the first flag is true and the second is false.
                        return new XmlManagedMsg.Fdef("discoveryContent", XmlManagedMsg.PrimitiveType.MESSAGE, 8945833, true, false);
                    }

                    break;

                case 4:
                    if (fieldId == 2118014)
                    {
                        return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.STRING, 2118014, false, false);
                    }
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.STRING, 2829894, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 15541025)
                    {
                        return new XmlManagedMsg.Fdef("searchKeyword", XmlManagedMsg.PrimitiveType.STRING, 15541025, false, false);
                    }
                    if (fieldId == 8897065)
                    {
                        return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.STRING, 8897065, false, false);
                    }

                    break;

                case 6:
                    if (fieldId == 7956456)
                    {
                        return new XmlManagedMsg.Fdef("isOOPRestoreDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 7956456, false, false);
                    }
                    if (fieldId == 13870986)
                    {
                        // An enum that is not a list, so the first flag is false and the second is
                        // true.
                        return new XmlManagedMsg.Fdef("clAppsInstanceType", XmlManagedMsg.PrimitiveType.ENUM, 13870986, false, true);
                    }

                    if (fieldId == 3603356)
                    {
                        return new XmlManagedMsg.Fdef("entityToFetch", XmlManagedMsg.PrimitiveType.STRING, 3603356, false, false);
                    }

                    break;

                case 7:
                    if (fieldId == 850817)
                    {
                        return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.STRING, 850817, false, false);
                    }
                    if (fieldId == 9580587)
                    {
                        return new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.BOOL, 9580587, false, false);
                    }
                    if (fieldId == 6495837)
                    {
                        return new XmlManagedMsg.Fdef("vulnerabilityAssessmentResultReqType", XmlManagedMsg.PrimitiveType.MESSAGE, 6495837, false, false);
                    }

                    break;

                case 8:
                    if (fieldId == 10111578)
                    {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10111578, false, false);
                    }
                    if (fieldId == 511058)
                    {
                        return new XmlManagedMsg.Fdef("sortingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 511058, false, false);
                    }

                    if (fieldId == 12319058)
                    {
                        return new XmlManagedMsg.Fdef("isUserRegEx", XmlManagedMsg.PrimitiveType.BOOL, 12319058, false, false);
                    }
                    if (fieldId == 10931848)
                    {
                        return new XmlManagedMsg.Fdef("adComparisonBrowseReq", XmlManagedMsg.PrimitiveType.MESSAGE, 10931848, false, false);
                    }
                    if (fieldId == 1045308)
                    {
                        return new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.STRING, 1045308, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.INT32, 9891609, false, false);
                    }

                    break;
            }

            // Ids this override does not recognize get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field definitions followed by twenty-five built here, one per
        /// property of this class. Each entry must agree with what getFieldDef returns for the same
        /// id: name, type, id and both flags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are appended to whatever list the base returns, so the base fields come
            // first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();

            // Scalars and strings are added first, then messages and lists. This order differs
            // from both the property declarations and getFieldDef, so a position in this list says
            // nothing about declaration order.
            list.Add(new XmlManagedMsg.Fdef("trueupReportMode", XmlManagedMsg.PrimitiveType.BOOL, 556672, false, false));
            list.Add(new XmlManagedMsg.Fdef("refreshCache", XmlManagedMsg.PrimitiveType.BOOL, 11255143, false, false));
            list.Add(new XmlManagedMsg.Fdef("searchKeyword", XmlManagedMsg.PrimitiveType.STRING, 15541025, false, false));
            list.Add(new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.STRING, 850817, false, false));
            list.Add(new XmlManagedMsg.Fdef("liveDiscover", XmlManagedMsg.PrimitiveType.BOOL, 12312821, false, false));
            list.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.INT32, 9891609, false, false));
            list.Add(new XmlManagedMsg.Fdef("isOOPRestoreDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 7956456, false, false));
            list.Add(new XmlManagedMsg.Fdef("clAppsInstanceType", XmlManagedMsg.PrimitiveType.ENUM, 13870986, false, true));
            list.Add(new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.STRING, 2118014, false, false));
            list.Add(new XmlManagedMsg.Fdef("isUserRegEx", XmlManagedMsg.PrimitiveType.BOOL, 12319058, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityToFetch", XmlManagedMsg.PrimitiveType.STRING, 3603356, false, false));
            list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.STRING, 2829894, false, false));
            list.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.STRING, 8897065, false, false));
            list.Add(new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.STRING, 1045308, false, false));
            list.Add(new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.BOOL, 9580587, false, false));
            list.Add(new XmlManagedMsg.Fdef("getValidContent", XmlManagedMsg.PrimitiveType.BOOL, 7281491, false, false));
            // From here on come the nine message and list fields.
            list.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10111578, false, false));
            list.Add(new XmlManagedMsg.Fdef("adAuditConfigReq", XmlManagedMsg.PrimitiveType.MESSAGE, 2418532, false, false));
            list.Add(new XmlManagedMsg.Fdef("discoverySentTypes", XmlManagedMsg.PrimitiveType.ENUM, 16488433, true, true));
            list.Add(new XmlManagedMsg.Fdef("sortingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 511058, false, false));
            list.Add(new XmlManagedMsg.Fdef("discoveryContent", XmlManagedMsg.PrimitiveType.MESSAGE, 8945833, true, false));
            list.Add(new XmlManagedMsg.Fdef("subclientDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 10171831, false, false));
            list.Add(new XmlManagedMsg.Fdef("adComparisonBrowseReq", XmlManagedMsg.PrimitiveType.MESSAGE, 10931848, false, false));
            list.Add(new XmlManagedMsg.Fdef("adForestDiscoveryReq", XmlManagedMsg.PrimitiveType.MESSAGE, 16625422, false, false));
            list.Add(new XmlManagedMsg.Fdef("vulnerabilityAssessmentResultReqType", XmlManagedMsg.PrimitiveType.MESSAGE, 6495837, false, false));

            return list;
        }

        /// <summary>
        /// Rebuilds on demand the attribute of a given kind that is declared on a field's property,
        /// using the same digit-then-exact lookup. A known field asked for a kind it does not carry
        /// gets null, and only unknown ids reach the base class. Each returned attribute is a new
        /// object, so changing one has no effect on later calls.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                #region case 1-9 under getFieldAttribute
                case 1:
                    if (fieldId == 12312821)
                    {
                        // liveDiscover carries only XmlAttribute and ProtoMember, matching its
                        // property. A request for another kind, such as XmlElementAttribute, falls
                        // out of the switch and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12312821);
                                }
                        }
                        // A known id asked for an attribute kind it lacks returns null here rather
                        // than falling back to the base class.
                        return null;
                    }
                    if (fieldId == 10171831)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Message fields get an unqualified XmlElementAttribute with
                                    // no name, as on the property, so the element name defaults to
                                    // the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313307 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10171831);
                                }
                        }
                        return null;
                    }
                    if (fieldId == 7281491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    // The DefaultValue and LocaleMsg values here must match those
                                    // on the getValidContent property, and the DefaultValue must
                                    // match its field initializer.
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312254 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7281491);
                                }
                        }
                        return null;
                    }

                    break;

                case 2:
                    if (fieldId == 2418532)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2418532);
                                }
                        }
                        return null;
                    }
                    if (fieldId == 556672)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(556672);
                                }
                        }
                        return null;
                    }

                    if (fieldId == 16625422)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16625422);
                                }
                        }
                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 16488433)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // List fields carry an explicit element name and a
                                    // ListAttribute naming their item type, mirroring the
                                    // discoverySentTypes property.
                                    return new System.Xml.Serialization.XmlElementAttribute("discoverySentTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CCContentDiscoveryType");
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312256 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16488433);
                                }
                        }
                        return null;
                    }
                    if (fieldId == 11255143)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11255143);
                                }
                        }
                        return null;
                    }
                    if (fieldId == 8945833)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("discoveryContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CCContentData");
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312257 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(8945833);
                                }
                        }
                        return null;
                    }

                    break;

                case 4:
                    if (fieldId == 2118014)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2118014);
                                }
                        }
                        return null;
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316530 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2829894);
                                }
                        }
                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 15541025)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(15541025);
                                }
                        }
                        return null;
                    }
                    if (fieldId == 8897065)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316531 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(8897065);
                                }
                        }
                        return null;
                    }

                    break;

                case 6:
                    if (fieldId == 7956456)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7956456);
                                }
                        }
                        return null;
                    }
                    if (fieldId == 13870986)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13870986);
                                }
                        }
                        return null;
                    }

                    if (fieldId == 3603356)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3603356);
                                }
                        }
                        return null;
                    }

                    break;

                case 7:
                    if (fieldId == 850817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(850817);
                                }
                        }
                        return null;
                    }
                    if (fieldId == 9580587)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313306 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9580587);
                                }
                        }
                        return null;

                    }
                    if (fieldId == 6495837)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6495837);
                                }
                        }
                        return null;

                    }

                    break;

                case 8:
                    if (fieldId == 10111578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10111578);
                                }
                        }
                        return null;
                    }
                    if (fieldId == 511058)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(511058);
                                }
                        }
                        return null;
                    }

                    if (fieldId == 12319058)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312255 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12319058);
                                }
                        }
                        return null;
                    }

                    if (fieldId == 10931848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10931848);
                                }
                        }
                        return null;

                    }
                    if (fieldId == 1045308)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(1045308);
                                }
                        }
                        return null;

                    }

                    break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9891609);
                                }
                        }
                        return null;
                    }

                    break;
                    #endregion
            }
            // Only ids that matched no field above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, rebuilt to match the four
        /// attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                #region switch block for getClassAttribute
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        // Must carry the same class id as the ProtoClass attribute on the class
                        // and as getClassDef.
                        return new XmlManagedMsg.ProtoClass(509908238);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Same root name and settings as on the class: an empty namespace and
                        // IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryReq")
                        { Namespace = "", IsNullable = false };
                    }

                #endregion
            }
            // Any other attribute kind gets null. Unlike the field lookups, class attributes are
            // never sought in the base class.
            return null;
        }
    }
}
