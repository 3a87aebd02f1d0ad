/*
 * Carries the installer settings shared by components as one serializable message: candidate lists
 * of file cache servers, web servers, groups, policies and indexing clusters, the chosen storage
 * policy, cluster or plan, and a few scalar flags and a port. Every value can be reached by its
 * typed property, which XmlSerializer uses, or by a numeric field id. The overrides below dispatch
 * on that id, first by exact match and then by the id's last decimal digit. Scalar setters raise a
 * private Specified flag that getFieldValue reports, so an explicitly set value can be told apart
 * from a default. Ids not handled here mostly go to ProcessingInfoBase.
 */
namespace CVInstallManagerMsg
{
    using XmlManagedMsg;
    
    #pragma warning disable 1591    
    
    /// <summary>
    /// The root element name CVInstallManager_CommonInfoForComponents and the proto class id
    /// 136068070 declared here are repeated by hand in getClassDef and getClassAttribute. Any
    /// change has to be made in all three places, or attribute-based and id-based readers will
    /// disagree. ProcessingInfoBase supplies the fields and id handling that the overrides below
    /// fall back to.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_CommonInfoForComponents", Namespace="", IsNullable=false)]
    [ProtoClass(136068070L), ProtoContract]
    public class CommonInfoForComponents : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for availableFileCacheServers; it is null until assigned and holds the
        /// caller's list by reference. Its id 12600479 is tested before the last-digit switch in
        /// every id method. When this list is null, getFieldValue passes null through with a false
        /// result, whereas the list fields inside the switch hand out a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<AvailableFileCacheServers> availableFileCacheServersField;
        /// <summary>
        /// Backing value for subclientPlanToUse. It has no Specified flag, so presence is judged
        /// only by non-null. Like availableFileCacheServers, its id is tested ahead of the switch,
        /// because 8833157 ends in 7 and case 7 does not list it.
        /// </summary>
        private CvEntitiesMsg.PlanEntity subclientPlanToUseField;

        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes one
        /// availableFileCacheServers element per item, without a wrapper element, and reads
        /// repeated elements back into the list. The ListAttribute names the item type in the same
        /// dotted form that getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableFileCacheServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVInstallManagerMsg.AvailableFileCacheServers")]
        [XmlManagedMsg.ProtoMember((long)12600479)]
        public System.Collections.Generic.List<AvailableFileCacheServers> availableFileCacheServers
        {
            get { return this.availableFileCacheServersField; }
            // Any list is accepted as is, including null or an empty list. No copy is made, so the
            // caller and this message share the same list instance afterwards.
            set { this.availableFileCacheServersField = value; }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name subclientPlanToUse.
        /// getFieldAttribute likewise returns an XmlElementAttribute built with no name, which
        /// keeps the two sources of metadata matching.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)8833157)]
        public CvEntitiesMsg.PlanEntity subclientPlanToUse
        {
            get { return this.subclientPlanToUseField; }
            set { this.subclientPlanToUseField = value; }
        }

        /// <summary>
        /// Each scalar field below is paired with a private Specified flag. The flag starts false,
        /// field initializers do not touch it, and only the property setter raises it; nothing in
        /// this class clears it. Setting a value equal to the default therefore still marks it
        /// specified. For example, after iisPort = 0, getFieldValue(1426036) gives the value 0 with
        /// result true, while a new instance gives 0 with false.
        /// </summary>
        private int HighestCommServeSPLevelField;
        
        private bool HighestCommServeSPLevelFieldSpecified;
        
        /// <summary>
        /// Any int is stored: no range check is made, so zero, negative numbers or values above the
        /// TCP port range are kept as given and marked specified.
        /// </summary>
        private int iisPortField;
        
        private bool iisPortFieldSpecified;
        
        /// <summary>
        /// The false initializer agrees with the DefaultValue attribute on the property and with
        /// the DefaultValue returned by getFieldAttribute for id 12818338; all three should change
        /// together.
        /// </summary>
        private bool RequestedbyReleaseLicAtClientLevelField = false;
        
        private bool RequestedbyReleaseLicAtClientLevelFieldSpecified;
        
        /// <summary>
        /// A bool flag with its own Specified companion. The field has no initializer, so it starts
        /// false and unspecified.
        /// </summary>
        private bool useExistingStoragePolicyField;
        
        private bool useExistingStoragePolicyFieldSpecified;
        
        /// <summary>
        /// Like the other list fields declared without an initializer, this stays null until
        /// assigned. While it is null, getFieldValue returns a fresh empty list and false. Once any
        /// list is set, even an empty one, getFieldValue returns that list and true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> availableSubclientPoliciesField;
        
        /// <summary>
        /// The single selected cluster, null until assigned. getElementInstance returns null for
        /// its id 9135308, although getFieldValue substitutes a new ContentIndexingClusterEntity
        /// when this field is null.
        /// </summary>
        private CvEntitiesMsg.ContentIndexingClusterEntity selectedContentIndexingClusterField;
        
        /// <summary>
        /// Initialized to true, the value the Text attribute labels 'Storage Policy to use'; false
        /// carries the falseText label 'Subclient Policy to use'. The initializer leaves the
        /// Specified flag false, so getFieldValue reports true as the value but false as the result
        /// until a setter runs.
        /// </summary>
        private bool storageOrSubclientPolicyField = true;
        
        private bool storageOrSubclientPolicyFieldSpecified;
        
        /// <summary>
        /// The single chosen storage policy, null until assigned. It is written as a child element
        /// named after the property.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyToUseField;
        
        /// <summary>
        /// Holds plain strings, so getElementInstance has no element type to create for id 2367411
        /// and returns null. getFieldDef reports this field as StringType instead of MessageType.
        /// </summary>
        private System.Collections.Generic.List<string> availableReplicationPoliciesField;
        
        private System.Collections.Generic.List<AvailableWebServers> availableWebServersField;
        
        private System.Collections.Generic.List<EDCGroups> edcGroupsField;
        
        /// <summary>
        /// Two cluster lists are kept side by side. This one holds
        /// CvEntitiesMsg.ContentIndexingClusterEntity items under id 6441273, and
        /// availableContentIndexingClusters2 holds AvailableContentIndexingClusters items under id
        /// 15130137. They are serialized as separate elements and dispatched independently; nothing
        /// here keeps their contents in step.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ContentIndexingClusterEntity> availableContentIndexingClustersField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> availableStoragePolicyField;
        
        /// <summary>
        /// Defaults to GlobalFilter.UseCellLevelPolicy, the same value that the property's
        /// DefaultValue attribute and getFieldAttribute report for id 2517720. This is the only
        /// enum-typed field in the class.
        /// </summary>
        private GlobalFilter globalFiltersField = GlobalFilter.UseCellLevelPolicy;
        
        private bool globalFiltersFieldSpecified;
        
        private System.Collections.Generic.List<AvailableContentIndexingClusters> availableContentIndexingClusters2Field;
        
        /// <summary>
        /// Scalar properties such as this one carry XmlAttributeAttribute, so XmlSerializer writes
        /// them as attributes on the root element, while the object and list properties are written
        /// as child elements. No name is passed, so the attribute name is the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716883L)]
        [Suppress()]
        [ProtoMember(13235976L)]
        public int HighestCommServeSPLevel
        {
            get
            {
                return this.HighestCommServeSPLevelField;
            }
            set
            {
                this.HighestCommServeSPLevelField = value;
                // Raising the flag after storing the value is what lets getFieldValue separate
                // 'set to 0' from 'never set'. Without this line, every HighestCommServeSPLevel
                // would read as absent.
                this.HighestCommServeSPLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Text attribute supplies the label 'IIS Port'. For id 1426036, getFieldAttribute
        /// returns new Suppress, Text, XmlAttribute, LocaleMsg and ProtoMember attributes with the
        /// same values, so edits here must be repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="IIS Port")]
        [LocaleMsg(messageId=1828716931L)]
        [ProtoMember(1426036L)]
        [Suppress()]
        public int iisPort
        {
            get
            {
                return this.iisPortField;
            }
            set
            {
                this.iisPortField = value;
                this.iisPortFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [Suppress()]
        [LocaleMsg(messageId=1828716980L)]
        [ProtoMember(12818338L)]
        public bool RequestedbyReleaseLicAtClientLevel
        {
            get
            {
                return this.RequestedbyReleaseLicAtClientLevelField;
            }
            set
            {
                this.RequestedbyReleaseLicAtClientLevelField = value;
                this.RequestedbyReleaseLicAtClientLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldValue reports its Specified flag under id
        /// 10056827, which falls in case 7 of the switch alongside 15130137.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716691L)]
        [Suppress()]
        [ProtoMember(10056827L)]
        public bool useExistingStoragePolicy
        {
            get
            {
                return this.useExistingStoragePolicyField;
            }
            set
            {
                this.useExistingStoragePolicyField = value;
                this.useExistingStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// List fields have no Specified flag: getFieldValue treats any non-null list as present.
        /// An empty list that was assigned therefore counts as set, while null counts as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableSubclientPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [Suppress()]
        [LocaleMsg(messageId=1828717005L)]
        [ProtoMember(3251378L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> availableSubclientPolicies
        {
            get
            {
                return this.availableSubclientPoliciesField;
            }
            set
            {
                this.availableSubclientPoliciesField = value;
            }
        }
        
        /// <summary>
        /// The UI attribute shows this choice as a radio button in the AgentSpecificSettings group
        /// for the PACKAGEGRP_CONTENTINDEXING package group. getFieldAttribute rebuilds an equal
        /// UIAttribute for id 9135308, so the two must be edited together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Join existing Search Engine")]
        [LocaleMsg(messageId=1828716693L)]
        [UI(packageGroup="PACKAGEGRP_CONTENTINDEXING", makeTitleBold=false, compType=ComponentType.Radiobutton, group="AgentSpecificSettings", do_Not_Add=true, supports="Clouds")]
        [ProtoMember(9135308L)]
        public CvEntitiesMsg.ContentIndexingClusterEntity selectedContentIndexingCluster
        {
            get
            {
                return this.selectedContentIndexingClusterField;
            }
            set
            {
                this.selectedContentIndexingClusterField = value;
            }
        }
        
        /// <summary>
        /// One bool chooses between two options, labelled by text for true and by falseText for
        /// false. The DefaultValue of true matches the field initializer and the value returned for
        /// AttributeEnum.DefaultValue in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Storage Policy to use", falseText="Subclient Policy to use")]
        [DefaultValue(defaultValue=true)]
        [Suppress()]
        [LocaleMsg(messageId=1828717006L)]
        [ProtoMember(15812991L)]
        public bool storageOrSubclientPolicy
        {
            get
            {
                return this.storageOrSubclientPolicyField;
            }
            set
            {
                this.storageOrSubclientPolicyField = value;
                // Raising the flag here is the only way storageOrSubclientPolicy becomes
                // specified; the true initializer alone leaves it unspecified.
                this.storageOrSubclientPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its UI attribute targets the RecommendedSettings group and PACKAGEGRP_NOT_SUPPORTS_SP,
        /// unlike selectedContentIndexingCluster. Although it holds a single object, getFieldValue
        /// gives it the same null handling as the lists: a new StoragePolicyEntity and false when
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Storage Policy To Use")]
        [LocaleMsg(messageId=1828716688L)]
        [UI(packageGroup="PACKAGEGRP_NOT_SUPPORTS_SP", compType=ComponentType.Radiobutton, group="RecommendedSettings", do_Not_Add=true, supports="StoragePolicies")]
        [ProtoMember(3005823L)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicyToUse
        {
            get
            {
                return this.storagePolicyToUseField;
            }
            set
            {
                this.storagePolicyToUseField = value;
            }
        }
        
        /// <summary>
        /// List("String") names the element type of a string list. With XmlElementAttribute, each
        /// string becomes its own availableReplicationPolicies element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [Suppress()]
        [LocaleMsg(messageId=1828716690L)]
        [ProtoMember(2367411L)]
        public System.Collections.Generic.List<string> availableReplicationPolicies
        {
            get
            {
                return this.availableReplicationPoliciesField;
            }
            set
            {
                this.availableReplicationPoliciesField = value;
            }
        }
        
        /// <summary>
        /// The items are AvailableWebServers objects; getElementInstance returns a new
        /// AvailableWebServers for id 9576261.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableWebServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVInstallManagerMsg.AvailableWebServers")]
        [Suppress()]
        [LocaleMsg(messageId=1828716884L)]
        [ProtoMember(9576261L)]
        public System.Collections.Generic.List<AvailableWebServers> availableWebServers
        {
            get
            {
                return this.availableWebServersField;
            }
            set
            {
                this.availableWebServersField = value;
            }
        }
        
        /// <summary>
        /// The items are EDCGroups objects under id 10551960, which ends in 0 and so shares case 0
        /// of each switch with globalFilters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("edcGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVInstallManagerMsg.EDCGroups")]
        [Suppress()]
        [LocaleMsg(messageId=1828716991L)]
        [ProtoMember(10551960L)]
        public System.Collections.Generic.List<EDCGroups> edcGroups
        {
            get
            {
                return this.edcGroupsField;
            }
            set
            {
                this.edcGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ContentIndexingClusterEntity")]
        [Suppress()]
        [LocaleMsg(messageId=1828716692L)]
        [ProtoMember(6441273L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ContentIndexingClusterEntity> availableContentIndexingClusters
        {
            get
            {
                return this.availableContentIndexingClustersField;
            }
            set
            {
                this.availableContentIndexingClustersField = value;
            }
        }
        
        /// <summary>
        /// getElementInstance returns a new StoragePolicyEntity for this list's id 3735364, the
        /// only id in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableStoragePolicy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.StoragePolicyEntity")]
        [Suppress()]
        [LocaleMsg(messageId=1828716689L)]
        [ProtoMember(3735364L)]
        public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> availableStoragePolicy
        {
            get
            {
                return this.availableStoragePolicyField;
            }
            set
            {
                this.availableStoragePolicyField = value;
            }
        }
        
        /// <summary>
        /// The only field whose Fdef type is EnumType and whose last Fdef constructor argument is
        /// true. getFieldAttribute also returns a DefaultValue of UseCellLevelPolicy for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=GlobalFilter.UseCellLevelPolicy)]
        [Suppress()]
        [LocaleMsg(messageId=1828716687L)]
        [ProtoMember(2517720L)]
        public GlobalFilter globalFilters
        {
            get
            {
                return this.globalFiltersField;
            }
            set
            {
                this.globalFiltersField = value;
                // After this line, getFieldValue(2517720) returns true even when the value equals
                // UseCellLevelPolicy.
                this.globalFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The second cluster list. Its id 15130137 shares case 7 with useExistingStoragePolicy,
        /// and getElementInstance creates AvailableContentIndexingClusters items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVInstallManagerMsg.AvailableContentIndexingClusters")]
        [LocaleMsg(messageId=1828717044L)]
        [Suppress()]
        [ProtoMember(15130137L)]
        public System.Collections.Generic.List<AvailableContentIndexingClusters> availableContentIndexingClusters2
        {
            get
            {
                return this.availableContentIndexingClusters2Field;
            }
            set
            {
                this.availableContentIndexingClusters2Field = value;
            }
        }
        
        /// <summary>
        /// Reports the class name, namespace and id as a new Cdef on each call. The id must equal
        /// the ProtoClass value on the class declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CommonInfoForComponents", "CVInstallManagerMsg", 136068070);
        }
        
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that value counts as present. Scalars report their Specified flag; objects and
        /// lists report non-null. For most objects and lists, a null is replaced in fieldValue by a
        /// new empty instance. Ids not matched here are delegated to ProcessingInfoBase, which then
        /// decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two fields tested before the switch differ from the rest. When they are null,
            // fieldValue receives null itself, not an empty list or object, alongside a false
            // result.
            if (fieldId == 12600479)
            {
                fieldValue = this.availableFileCacheServers;
                // Only the non-null test decides the result, so an assigned empty list counts as
                // present.
                return this.availableFileCacheServers != null;
            }
            if (fieldId == 8833157)
            {
                fieldValue = this.subclientPlanToUse;
                return this.subclientPlanToUse != null;
            }
            // The last decimal digit narrows which exact comparisons run. For example, 9576261 %
            // 10 is 1, so that id is found in case 1 after 15812991 and 2367411 are ruled out. A
            // new id must be placed in the case for its last digit in every id method, or it will
            // fall through to the base class. Negative ids yield a negative remainder in C#, match
            // no case, and also reach the base.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10551960L))
                    {
                        if ((this.edcGroups == null))
                        {
                            // An empty list is handed out but false is returned. Callers that
                            // check the result see the field as absent, while callers that ignore
                            // it can still enumerate without a null check.
                            fieldValue = new System.Collections.Generic.List<EDCGroups>();
                            return false;
                        }
                        fieldValue = this.edcGroups;
                        return true;
                    }
                    if ((fieldId == 2517720L))
                    {
                        fieldValue = this.globalFilters;
                        // The result is the Specified flag, not a comparison with the default. A
                        // new instance gives UseCellLevelPolicy with false; after globalFilters =
                        // UseCellLevelPolicy, the same value comes back with true.
                        return this.globalFiltersFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15812991L))
                    {
                        fieldValue = this.storageOrSubclientPolicy;
                        // Because of the initializer, a new instance reports true with result
                        // false. The value is boxed into fieldValue, as for every scalar here.
                        return this.storageOrSubclientPolicyFieldSpecified;
                    }
                    if ((fieldId == 2367411L))
                    {
                        if ((this.availableReplicationPolicies == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.availableReplicationPolicies;
                        // The caller receives the stored list instance itself, so changes made to
                        // it through fieldValue show up in this message.
                        return true;
                    }
                    if ((fieldId == 9576261L))
                    {
                        if ((this.availableWebServers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AvailableWebServers>();
                            return false;
                        }
                        fieldValue = this.availableWebServers;
                        return true;
                    }
                    break;
                case 3:
                    if ((fieldId == 3005823L))
                    {
                        if ((this.storagePolicyToUse == null))
                        {
                            // The same empty-instance rule is applied to a single object rather
                            // than a list. When storagePolicyToUse is null, the caller receives a
                            // new CvEntitiesMsg.StoragePolicyEntity and false.
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyToUse;
                        return true;
                    }
                    if ((fieldId == 6441273L))
                    {
                        if ((this.availableContentIndexingClusters == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ContentIndexingClusterEntity>();
                            return false;
                        }
                        fieldValue = this.availableContentIndexingClusters;
                        return true;
                    }
                    break;
                case 4:
                    if ((fieldId == 3735364L))
                    {
                        if ((this.availableStoragePolicy == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>();
                            return false;
                        }
                        fieldValue = this.availableStoragePolicy;
                        return true;
                    }
                    break;
                case 6:
                    if ((fieldId == 13235976L))
                    {
                        fieldValue = this.HighestCommServeSPLevel;
                        // Both case 6 ids are ints, and 13235976 and 1426036 each end in 6. Their
                        // results come from the Specified flags, so a value of 0 with false means
                        // the field was never set.
                        return this.HighestCommServeSPLevelFieldSpecified;
                    }
                    if ((fieldId == 1426036L))
                    {
                        fieldValue = this.iisPort;
                        return this.iisPortFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10056827L))
                    {
                        fieldValue = this.useExistingStoragePolicy;
                        return this.useExistingStoragePolicyFieldSpecified;
                    }
                    if ((fieldId == 15130137L))
                    {
                        if ((this.availableContentIndexingClusters2 == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AvailableContentIndexingClusters>();
                            return false;
                        }
                        fieldValue = this.availableContentIndexingClusters2;
                        // Returns the stored instance, not a copy, as for every list here.
                        return true;
                    }
                    break;
                case 8:
                    // Case 8 holds three ids, all ending in 8, and checks them in the order
                    // 12818338, 3251378, 9135308.
                    if ((fieldId == 12818338L))
                    {
                        fieldValue = this.RequestedbyReleaseLicAtClientLevel;
                        return this.RequestedbyReleaseLicAtClientLevelFieldSpecified;
                    }
                    if ((fieldId == 3251378L))
                    {
                        if ((this.availableSubclientPolicies == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.availableSubclientPolicies;
                        return true;
                    }
                    if ((fieldId == 9135308L))
                    {
                        if ((this.selectedContentIndexingCluster == null))
                        {
                            // selectedContentIndexingCluster is also a single object. When it is
                            // null, a new ContentIndexingClusterEntity is handed out with false.
                            fieldValue = new CvEntitiesMsg.ContentIndexingClusterEntity();
                            return false;
                        }
                        fieldValue = this.selectedContentIndexingCluster;
                        return true;
                    }
                    break;
            }
            // Reached when no exact match was found in the chosen case, and for every id whose
            // last digit is 2, 5 or 9, since the switch has no case for those digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so scalar values also raise their Specified
        /// flags. fieldValue is cast straight to the field's type, with no conversion. A value of
        /// another type throws InvalidCastException, and null passed for an int, bool or enum field
        /// throws on unboxing. Null for a list or object field is stored, and getFieldValue then
        /// reports that field as absent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 12600479)
            {
                // The cast accepts null and stores it. A list with a different element type throws
                // InvalidCastException.
                this.availableFileCacheServers = ((System.Collections.Generic.List<AvailableFileCacheServers>)(fieldValue));
                return;
            }
            if (fieldId == 8833157)
            {
                this.subclientPlanToUse = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                return;
            }
            // Uses the same last-digit dispatch as getFieldValue. Each id has to sit in the same
            // case here, so that what can be read back by id can also be written by id.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10551960L))
                    {
                        this.edcGroups = ((System.Collections.Generic.List<EDCGroups>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2517720L))
                    {
                        // Unboxing to GlobalFilter: a string such as a member name fails the cast
                        // instead of being parsed.
                        this.globalFilters = ((GlobalFilter)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15812991L))
                    {
                        // A boxed bool is required; a boxed int or string here fails the cast
                        // rather than being converted.
                        this.storageOrSubclientPolicy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2367411L))
                    {
                        this.availableReplicationPolicies = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9576261L))
                    {
                        this.availableWebServers = ((System.Collections.Generic.List<AvailableWebServers>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3005823L))
                    {
                        this.storagePolicyToUse = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6441273L))
                    {
                        this.availableContentIndexingClusters = ((System.Collections.Generic.List<CvEntitiesMsg.ContentIndexingClusterEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3735364L))
                    {
                        this.availableStoragePolicy = ((System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13235976L))
                    {
                        // Unboxing needs exactly a boxed int. For example, a boxed long 8080
                        // throws InvalidCastException instead of narrowing to 8080.
                        this.HighestCommServeSPLevel = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1426036L))
                    {
                        this.iisPort = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10056827L))
                    {
                        this.useExistingStoragePolicy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15130137L))
                    {
                        this.availableContentIndexingClusters2 = ((System.Collections.Generic.List<AvailableContentIndexingClusters>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12818338L))
                    {
                        this.RequestedbyReleaseLicAtClientLevel = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3251378L))
                    {
                        this.availableSubclientPolicies = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9135308L))
                    {
                        this.selectedContentIndexingCluster = ((CvEntitiesMsg.ContentIndexingClusterEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including base class fields, are assigned by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Returns a new, empty instance of the element type stored under the given id. Instances
        /// are created for the list fields that hold objects, and for availableFileCacheServers and
        /// subclientPlanToUse. storagePolicyToUse, selectedContentIndexingCluster, the string list
        /// and all scalar fields get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 12600479)
                return new AvailableFileCacheServers();
            if (fieldId == 8833157)
                return new CvEntitiesMsg.PlanEntity();
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10551960L))
                    {
                        return new EDCGroups();
                    }
                    // Inside a matched digit case, an unmatched id returns null at once. This
                    // method never calls ProcessingInfoBase, so ids that belong to the base class
                    // also get null from it.
                    return null;
                case 1:
                    if ((fieldId == 9576261L))
                    {
                        return new AvailableWebServers();
                    }
                    return null;
                case 3:
                    if ((fieldId == 6441273L))
                    {
                        return new CvEntitiesMsg.ContentIndexingClusterEntity();
                    }
                    return null;
                case 4:
                    if ((fieldId == 3735364L))
                    {
                        return new CvEntitiesMsg.StoragePolicyEntity();
                    }
                    return null;
                case 7:
                    if ((fieldId == 15130137L))
                    {
                        return new AvailableContentIndexingClusters();
                    }
                    return null;
                case 8:
                    if ((fieldId == 3251378L))
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    return null;
            }
            // Reached for ids whose last digit is 2, 5, 6 or 9. Case 6 would hold only the int
            // fields, which have no element type.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with exact, case-sensitive string comparisons in a fixed
        /// order. For example, 'iisPort' gives 1426036, while 'IISPort' or ' iisPort' fall through
        /// to the base class. The accepted names are the C# property names, which here also equal
        /// their XML element or attribute names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "availableFileCacheServers")
                return 12600479;
            if (fieldName == "subclientPlanToUse")
                return 8833157;
            // Each name below is tested in turn until one matches, so a name that belongs to the
            // base class passes every comparison before it is delegated.
            if ((fieldName == "HighestCommServeSPLevel"))
            {
                return 13235976;
            }
            if ((fieldName == "iisPort"))
            {
                return 1426036;
            }
            if ((fieldName == "RequestedbyReleaseLicAtClientLevel"))
            {
                return 12818338;
            }
            if ((fieldName == "useExistingStoragePolicy"))
            {
                return 10056827;
            }
            if ((fieldName == "availableSubclientPolicies"))
            {
                return 3251378;
            }
            if ((fieldName == "selectedContentIndexingCluster"))
            {
                return 9135308;
            }
            if ((fieldName == "storageOrSubclientPolicy"))
            {
                return 15812991;
            }
            if ((fieldName == "storagePolicyToUse"))
            {
                return 3005823;
            }
            if ((fieldName == "availableReplicationPolicies"))
            {
                return 2367411;
            }
            if ((fieldName == "availableWebServers"))
            {
                return 9576261;
            }
            if ((fieldName == "edcGroups"))
            {
                return 10551960;
            }
            if ((fieldName == "availableContentIndexingClusters"))
            {
                return 6441273;
            }
            if ((fieldName == "availableStoragePolicy"))
            {
                return 3735364;
            }
            if ((fieldName == "globalFilters"))
            {
                return 2517720;
            }
            if ((fieldName == "availableContentIndexingClusters2"))
            {
                return 15130137;
            }
            // Unknown names, including base class field names and any misspelling, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor for the id on each call. In every Fdef here, the fourth
        /// argument is true exactly for the List-typed properties, and the fifth is true only for
        /// globalFilters, the enum field. The two fields tested before the switch use
        /// PrimitiveType.class_, where the other object fields use MessageType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 12600479)
                return new XmlManagedMsg.Fdef("availableFileCacheServers", XmlManagedMsg.PrimitiveType.class_, ((uint)(12600479)), true, false);
            if (fieldId == 8833157)
                return new XmlManagedMsg.Fdef("subclientPlanToUse", XmlManagedMsg.PrimitiveType.class_, ((uint)(8833157)), false, false);
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10551960L))
                    {
                        return new Fdef("edcGroups", PrimitiveType.MessageType, 10551960u, true, false);
                    }
                    if ((fieldId == 2517720L))
                    {
                        return new Fdef("globalFilters", PrimitiveType.EnumType, 2517720u, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 15812991L))
                    {
                        return new Fdef("storageOrSubclientPolicy", PrimitiveType.BoolType, 15812991u, false, false);
                    }
                    if ((fieldId == 2367411L))
                    {
                        return new Fdef("availableReplicationPolicies", PrimitiveType.StringType, 2367411u, true, false);
                    }
                    if ((fieldId == 9576261L))
                    {
                        return new Fdef("availableWebServers", PrimitiveType.MessageType, 9576261u, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3005823L))
                    {
                        return new Fdef("storagePolicyToUse", PrimitiveType.MessageType, 3005823u, false, false);
                    }
                    if ((fieldId == 6441273L))
                    {
                        return new Fdef("availableContentIndexingClusters", PrimitiveType.MessageType, 6441273u, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3735364L))
                    {
                        return new Fdef("availableStoragePolicy", PrimitiveType.MessageType, 3735364u, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13235976L))
                    {
                        return new Fdef("HighestCommServeSPLevel", PrimitiveType.Int32Type, 13235976u, false, false);
                    }
                    if ((fieldId == 1426036L))
                    {
                        return new Fdef("iisPort", PrimitiveType.Int32Type, 1426036u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10056827L))
                    {
                        return new Fdef("useExistingStoragePolicy", PrimitiveType.BoolType, 10056827u, false, false);
                    }
                    if ((fieldId == 15130137L))
                    {
                        return new Fdef("availableContentIndexingClusters2", PrimitiveType.MessageType, 15130137u, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12818338L))
                    {
                        return new Fdef("RequestedbyReleaseLicAtClientLevel", PrimitiveType.BoolType, 12818338u, false, false);
                    }
                    if ((fieldId == 3251378L))
                    {
                        return new Fdef("availableSubclientPolicies", PrimitiveType.MessageType, 3251378u, true, false);
                    }
                    if ((fieldId == 9135308L))
                    {
                        return new Fdef("selectedContentIndexingCluster", PrimitiveType.MessageType, 9135308u, false, false);
                    }
                    break;
            }
            // Unmatched ids, including those with last digit 2, 5 or 9, are described by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's 17 descriptors, so base fields
        /// come first in the result. The entries repeat those built in getFieldDef, in a different
        /// order. A field added to the class needs a matching entry in this method, in getFieldDef
        /// and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retValue = base.getAllFields();
            // The first six entries are the scalar fields, followed by the object and list fields;
            // the two fields tested first in the other methods are appended last.
            retValue.Add(new Fdef("HighestCommServeSPLevel", PrimitiveType.Int32Type, 13235976u, false, false));
            retValue.Add(new Fdef("iisPort", PrimitiveType.Int32Type, 1426036u, false, false));
            retValue.Add(new Fdef("RequestedbyReleaseLicAtClientLevel", PrimitiveType.BoolType, 12818338u, false, false));
            retValue.Add(new Fdef("useExistingStoragePolicy", PrimitiveType.BoolType, 10056827u, false, false));
            retValue.Add(new Fdef("storageOrSubclientPolicy", PrimitiveType.BoolType, 15812991u, false, false));
            retValue.Add(new Fdef("globalFilters", PrimitiveType.EnumType, 2517720u, false, true));
            retValue.Add(new Fdef("availableSubclientPolicies", PrimitiveType.MessageType, 3251378u, true, false));
            retValue.Add(new Fdef("selectedContentIndexingCluster", PrimitiveType.MessageType, 9135308u, false, false));
            retValue.Add(new Fdef("storagePolicyToUse", PrimitiveType.MessageType, 3005823u, false, false));
            retValue.Add(new Fdef("availableReplicationPolicies", PrimitiveType.StringType, 2367411u, true, false));
            retValue.Add(new Fdef("availableWebServers", PrimitiveType.MessageType, 9576261u, true, false));
            retValue.Add(new Fdef("edcGroups", PrimitiveType.MessageType, 10551960u, true, false));
            retValue.Add(new Fdef("availableContentIndexingClusters", PrimitiveType.MessageType, 6441273u, true, false));
            retValue.Add(new Fdef("availableStoragePolicy", PrimitiveType.MessageType, 3735364u, true, false));
            retValue.Add(new Fdef("availableContentIndexingClusters2", PrimitiveType.MessageType, 15130137u, true, false));
            retValue.Add(new XmlManagedMsg.Fdef("availableFileCacheServers", XmlManagedMsg.PrimitiveType.class_, ((uint)(12600479)), true, false));
            retValue.Add(new XmlManagedMsg.Fdef("subclientPlanToUse", XmlManagedMsg.PrimitiveType.class_, ((uint)(8833157)), false, false));
            return retValue;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, as new objects on each call, selected
        /// by field id and attribute kind. For a matched id, any kind the property does not carry
        /// yields null without consulting the base class. Only ids matched nowhere reach
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == 12600479)
            {
                switch (attributeName)
                {
                    // These two fields are matched on AttributeEnum.XmlElementAttribute and
                    // AttributeEnum.ListAttribute, while the fields in the switch below are
                    // matched on XmlElement and List.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute availableFileCacheServersElement = new System.Xml.Serialization.XmlElementAttribute("availableFileCacheServers");
                        availableFileCacheServersElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return availableFileCacheServersElement;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVInstallManagerMsg.AvailableFileCacheServers");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        // The ProtoMember id must equal the field id, since this id is what every
                        // id-based method tests.
                        return new XmlManagedMsg.ProtoMember((long)12600479);
                    default:
                        return null;
                }
            }
            if (fieldId == 8833157)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // No element name is passed, so ElementName stays empty and serialization
                        // uses the property name, matching the attribute on subclientPlanToUse
                        // itself.
                        System.Xml.Serialization.XmlElementAttribute subclientPlanToUseElement = new System.Xml.Serialization.XmlElementAttribute();
                        subclientPlanToUseElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return subclientPlanToUseElement;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)8833157);
                    default:
                        return null;
                }
            }
            // Uses the same last-digit dispatch as getFieldValue. Each case must list the same
            // ids, since an id missing here returns the base class's attributes instead of this
            // property's.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10551960L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress: 
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElement: 
                                System.Xml.Serialization.XmlElementAttribute rv_get10 = new System.Xml.Serialization.XmlElementAttribute("edcGroups");
                                rv_get10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rv_get10;
                            case AttributeEnum.List: 
                                return new ListAttribute("CVInstallManagerMsg.EDCGroups");
                            case AttributeEnum.LocaleMsg: 
                                // Each id in this method carries its own messageId, which must
                                // equal the LocaleMsg value declared on the matching property.
                                LocaleMsgAttribute rv_get13 = new LocaleMsgAttribute();
                                rv_get13.messageId = 1828716991L;
                                return rv_get13;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10551960L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 2517720L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress: 
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: 
                                DefaultValueAttribute rv_get23 = new DefaultValueAttribute();
                                // Must stay equal to the field initializer and to the DefaultValue
                                // declared on the globalFilters property.
                                rv_get23.defaultValue = GlobalFilter.UseCellLevelPolicy;
                                return rv_get23;
                            case AttributeEnum.LocaleMsg: 
                                LocaleMsgAttribute rv_get16 = new LocaleMsgAttribute();
                                rv_get16.messageId = 1828716687L;
                                return rv_get16;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2517720L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15812991L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress: 
                                return new SuppressAttribute();
                            case AttributeEnum.Text: 
                                // text labels true and falseText labels false for this bool
                                // choice, matching the Text attribute on storageOrSubclientPolicy.
                                TextAttribute rv_get10 = new TextAttribute();
                                rv_get10.text = "Storage Policy to use";
                                rv_get10.falseText = "Subclient Policy to use";
                                return rv_get10;
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: 
                                DefaultValueAttribute rv_get23 = new DefaultValueAttribute();
                                rv_get23.defaultValue = true;
                                return rv_get23;
                            case AttributeEnum.LocaleMsg: 
                                LocaleMsgAttribute rv_get16 = new LocaleMsgAttribute();
                                rv_get16.messageId = 1828717006L;
                                return rv_get16;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15812991L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 2367411L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress: 
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElement: 
                                System.Xml.Serialization.XmlElementAttribute rv_get10 = new System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies");
                                rv_get10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rv_get10;
                            case AttributeEnum.List: 
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsg: 
                                LocaleMsgAttribute rv_get13 = new LocaleMsgAttribute();
                                rv_get13.messageId = 1828716690L;
                                return rv_get13;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2367411L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 9576261L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress: 
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElement: 
                                System.Xml.Serialization.XmlElementAttribute rv_get10 = new System.Xml.Serialization.XmlElementAttribute("availableWebServers");
                                rv_get10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rv_get10;
                            case AttributeEnum.List: 
                                return new ListAttribute("CVInstallManagerMsg.AvailableWebServers");
                            case AttributeEnum.LocaleMsg: 
                                LocaleMsgAttribute rv_get13 = new LocaleMsgAttribute();
                                rv_get13.messageId = 1828716884L;
                                return rv_get13;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9576261L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3005823L))
                    {
                        switch (attributeName)
                        {
                            // This property carries no Suppress attribute, so
                            // AttributeEnum.Suppress falls to the default branch and yields null
                            // for id 3005823, as it does for 9135308.
                            case AttributeEnum.Text: 
                                TextAttribute rv_get10 = new TextAttribute();
                                rv_get10.text = "Storage Policy To Use";
                                return rv_get10;
                            case AttributeEnum.UI: 
                                // Every UIAttribute member set here mirrors the UI attribute on
                                // storagePolicyToUse. makeTitleBold is left unset here, whereas
                                // the cluster field sets it to false explicitly.
                                UIAttribute rv_get11 = new UIAttribute();
                                rv_get11.compType = ComponentType.Radiobutton;
                                rv_get11.supports = "StoragePolicies";
                                rv_get11.packageGroup = "PACKAGEGRP_NOT_SUPPORTS_SP";
                                rv_get11.group = "RecommendedSettings";
                                rv_get11.do_Not_Add = true;
                                return rv_get11;
                            case AttributeEnum.XmlElement: 
                                System.Xml.Serialization.XmlElementAttribute rv_get12 = new System.Xml.Serialization.XmlElementAttribute();
                                rv_get12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rv_get12;
                            case AttributeEnum.LocaleMsg: 
                                LocaleMsgAttribute rv_get16 = new LocaleMsgAttribute();
                                rv_get16.messageId = 1828716688L;
                                return rv_get16;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3005823L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 6441273L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress: 
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElement: 
                                System.Xml.Serialization.XmlElementAttribute rv_get10 = new System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters");
                                rv_get10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rv_get10;
                            case AttributeEnum.List: 
                                return new ListAttribute("CvEntitiesMsg.ContentIndexingClusterEntity");
                            case AttributeEnum.LocaleMsg: 
                                LocaleMsgAttribute rv_get13 = new LocaleMsgAttribute();
                                rv_get13.messageId = 1828716692L;
                                return rv_get13;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6441273L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3735364L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress: 
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElement: 
                                System.Xml.Serialization.XmlElementAttribute rv_get10 = new System.Xml.Serialization.XmlElementAttribute("availableStoragePolicy");
                                rv_get10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rv_get10;
                            case AttributeEnum.List: 
                                return new ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                            case AttributeEnum.LocaleMsg: 
                                LocaleMsgAttribute rv_get13 = new LocaleMsgAttribute();
                                rv_get13.messageId = 1828716689L;
                                return rv_get13;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3735364L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13235976L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress: 
                                return new SuppressAttribute();
                            // Scalars return a bare XmlAttributeAttribute, so the attribute name
                            // defaults to the property name.
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                LocaleMsgAttribute rv_get16 = new LocaleMsgAttribute();
                                rv_get16.messageId = 1828716883L;
                                return rv_get16;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13235976L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 1426036L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress: 
                                return new SuppressAttribute();
                            case AttributeEnum.Text: 
                                TextAttribute rv_get10 = new TextAttribute();
                                rv_get10.text = "IIS Port";
                                return rv_get10;
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                LocaleMsgAttribute rv_get16 = new LocaleMsgAttribute();
                                rv_get16.messageId = 1828716931L;
                                return rv_get16;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1426036L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10056827L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress: 
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                LocaleMsgAttribute rv_get16 = new LocaleMsgAttribute();
                                rv_get16.messageId = 1828716691L;
                                return rv_get16;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10056827L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 15130137L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress: 
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElement: 
                                System.Xml.Serialization.XmlElementAttribute rv_get10 = new System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters2");
                                rv_get10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rv_get10;
                            case AttributeEnum.List: 
                                return new ListAttribute("CVInstallManagerMsg.AvailableContentIndexingClusters");
                            case AttributeEnum.LocaleMsg: 
                                LocaleMsgAttribute rv_get13 = new LocaleMsgAttribute();
                                rv_get13.messageId = 1828717044L;
                                return rv_get13;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15130137L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12818338L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress: 
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: 
                                // The DefaultValue of false matches the
                                // RequestedbyReleaseLicAtClientLevel initializer.
                                DefaultValueAttribute rv_get23 = new DefaultValueAttribute();
                                rv_get23.defaultValue = false;
                                return rv_get23;
                            case AttributeEnum.LocaleMsg: 
                                LocaleMsgAttribute rv_get16 = new LocaleMsgAttribute();
                                rv_get16.messageId = 1828716980L;
                                return rv_get16;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12818338L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 3251378L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress: 
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElement: 
                                System.Xml.Serialization.XmlElementAttribute rv_get10 = new System.Xml.Serialization.XmlElementAttribute("availableSubclientPolicies");
                                rv_get10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rv_get10;
                            case AttributeEnum.List: 
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.LocaleMsg: 
                                LocaleMsgAttribute rv_get13 = new LocaleMsgAttribute();
                                rv_get13.messageId = 1828717005L;
                                return rv_get13;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3251378L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 9135308L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                TextAttribute rv_get10 = new TextAttribute();
                                rv_get10.text = "Join existing Search Engine";
                                return rv_get10;
                            case AttributeEnum.UI: 
                                // Mirrors the UI attribute on selectedContentIndexingCluster,
                                // including do_Not_Add true and supports 'Clouds'.
                                UIAttribute rv_get11 = new UIAttribute();
                                rv_get11.packageGroup = "PACKAGEGRP_CONTENTINDEXING";
                                rv_get11.makeTitleBold = false;
                                rv_get11.compType = ComponentType.Radiobutton;
                                rv_get11.group = "AgentSpecificSettings";
                                rv_get11.do_Not_Add = true;
                                rv_get11.supports = "Clouds";
                                return rv_get11;
                            case AttributeEnum.XmlElement: 
                                System.Xml.Serialization.XmlElementAttribute rv_get12 = new System.Xml.Serialization.XmlElementAttribute();
                                rv_get12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rv_get12;
                            case AttributeEnum.LocaleMsg: 
                                LocaleMsgAttribute rv_get16 = new LocaleMsgAttribute();
                                rv_get16.messageId = 1828716693L;
                                return rv_get16;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9135308L);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids not matched in any case, including those with last digit 2, 5 or 9.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind, matching those on the class declaration. It
        /// does not consult the base class, and any kind other than the four listed yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    // New attribute objects are created on every call, so callers never share an
                    // instance.
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(136068070L);
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    // Namespace is the empty string and IsNullable is false, as on the class's
                    // XmlRoot attribute; the root element name must match that attribute too.
                    System.Xml.Serialization.XmlRootAttribute rv_get35 = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_CommonInfoForComponents");
                    rv_get35.Namespace = "";
                    rv_get35.IsNullable = false;
                    return rv_get35;
            }
            return null;
        }
    }
}
    
    #pragma warning restore 1591
