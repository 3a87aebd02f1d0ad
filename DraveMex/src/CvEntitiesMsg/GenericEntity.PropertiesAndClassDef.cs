/*
 * Gives GenericEntity a set of optional attributes, each a property whose setter stores the value
 * in a backing field and also raises a matching specified flag. Because the flag is raised on
 * every assignment, callers can tell an attribute that was never assigned from one set to null, an
 * empty string or zero. Each value property has an is...Set companion that reads that flag. The
 * companion's setter is empty, so assigning it changes nothing, and none of these members ever
 * lower a flag once it is raised. Every value property is serialized as an XML attribute and
 * carries a ProtoMember number, and getClassDef overrides the base class to describe the type.
 */
using System.Web;
using System.Xml;
using System.Xml.Serialization;

namespace CvEntitiesMsg
{
#pragma warning disable 1591

    public partial class GenericEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Returns the workflowId specified flag as it stands. Its setter discards the value, so
        /// writing false here does not mark workflowId as unset.
        /// </summary>
        public bool isworkflowIdSet
        {
            get
            {
                return this.workflowIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Any assignment raises the flag, including null. For example, downloadSetName = null
        /// leaves the getter returning null while isdownloadSetNameSet returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14307429L)]
        public string downloadSetName
        {
            get
            {
                return this.downloadSetNameField;
            }
            // The value is stored before the flag is raised. Both are plain field writes with no
            // lock, so a reader on another thread may observe one write without the other.
            set
            {
                this.downloadSetNameField = value;
                this.downloadSetNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads only the flag, not the value. To test whether a name was supplied, check this
        /// property rather than comparing downloadSetName with null.
        /// </summary>
        public bool isdownloadSetNameSet
        {
            get
            {
                return this.downloadSetNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int cannot be null, so the flag is the only way to tell an explicit 0 from an id that
        /// was never assigned. Assigning 0 makes compliancePolicyId return 0 and
        /// iscompliancePolicyIdSet return true.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15266600L)]
        public int compliancePolicyId
        {
            get
            {
                return this.compliancePolicyIdField;
            }
            set
            {
                this.compliancePolicyIdField = value;
                this.compliancePolicyIdFieldSpecified = true;
            }
        }
        public bool iscompliancePolicyIdSet
        {
            get
            {
                return this.compliancePolicyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Follows the same store-then-flag rule. An empty string assigned here counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6618281L)]
        public string categoryName
        {
            get
            {
                return this.categoryNameField;
            }
            set
            {
                this.categoryNameField = value;
                this.categoryNameFieldSpecified = true;
            }
        }
        public bool iscategoryNameSet
        {
            get
            {
                return this.categoryNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// DefaultValue names ROOT_ENTITY, but the getter only returns the backing field.
        /// is_type_Set turns true only after a write through this setter, even when the value
        /// written equals ROOT_ENTITY.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.ROOT_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607954L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether _type_ was explicitly assigned. This lets code distinguish a written
        /// ROOT_ENTITY from an enum value that was never written.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The Text attribute holds a display string that differs from the property name. Storage
        /// still follows the same store-and-flag rule.
        /// </summary>
        [XmlManagedMsg.Text(text="SEA Search View Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1196743L)]
        public string seaSearchViewName
        {
            get
            {
                return this.seaSearchViewNameField;
            }
            set
            {
                this.seaSearchViewNameField = value;
                this.seaSearchViewNameFieldSpecified = true;
            }
        }
        public bool isseaSearchViewNameSet
        {
            get
            {
                return this.seaSearchViewNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// CommandParam gives this property the name dp, which is separate from its XML attribute
        /// name. The setter behaves like the others, and assigning null still raises the flag.
        /// </summary>
        [XmlManagedMsg.CommandParam(name = "dp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10005056L)]
        public string providerDomainName
        {
            get
            {
                return this.providerDomainNameField;
            }
            set
            {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }
        public bool isproviderDomainNameSet
        {
            get
            {
                return this.providerDomainNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The CommandParam name here is mp. As with providerDomainName, a call of the form
        /// mountPathName = "" records the empty string as a specified value.
        /// </summary>
        [XmlManagedMsg.CommandParam(name = "mp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5386121L)]
        public string mountPathName
        {
            get
            {
                return this.mountPathNameField;
            }
            set
            {
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }
        public bool ismountPathNameSet
        {
            get
            {
                return this.mountPathNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// trackingPolicyId carries Suppress like the other integer ids in this class. Assigning 0
        /// still marks it set, so istrackingPolicyIdSet is the reliable test for presence.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1770948L)]
        public int trackingPolicyId
        {
            get
            {
                return this.trackingPolicyIdField;
            }
            set
            {
                this.trackingPolicyIdField = value;
                this.trackingPolicyIdFieldSpecified = true;
            }
        }
        public bool istrackingPolicyIdSet
        {
            get
            {
                return this.trackingPolicyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// reportId uses the same int-plus-flag pattern. Any int the caller provides is stored,
        /// negative values included, and nothing here validates the range.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9167215L)]
        public int reportId
        {
            get
            {
                return this.reportIdField;
            }
            set
            {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        public bool isreportIdSet
        {
            get
            {
                return this.reportIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The CommandParam name is subp. The setter stores whatever string it receives and raises
        /// subclientPolicyNameFieldSpecified.
        /// </summary>
        [XmlManagedMsg.CommandParam(name = "subp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10532680L)]
        public string subclientPolicyName
        {
            get
            {
                return this.subclientPolicyNameField;
            }
            set
            {
                this.subclientPolicyNameField = value;
                this.subclientPolicyNameFieldSpecified = true;
            }
        }
        public bool issubclientPolicyNameSet
        {
            get
            {
                return this.subclientPolicyNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No CommandParam attribute is present, so only the XML attribute and ProtoMember markings
        /// apply to ermConnectorName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1169144L)]
        public string ermConnectorName
        {
            get
            {
                return this.ermConnectorNameField;
            }
            set
            {
                this.ermConnectorNameField = value;
                this.ermConnectorNameFieldSpecified = true;
            }
        }
        public bool isermConnectorNameSet
        {
            get
            {
                return this.ermConnectorNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored and flagged independently of workflowId. Setting workflowName has no effect on
        /// isworkflowIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(52970L)]
        public string workflowName
        {
            get
            {
                return this.workflowNameField;
            }
            set
            {
                this.workflowNameField = value;
                this.workflowNameFieldSpecified = true;
            }
        }
        public bool isworkflowNameSet
        {
            get
            {
                return this.workflowNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same store-and-flag behaviour. Reassigning overwrites the earlier name, and the flag
        /// simply stays true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15855643L)]
        public string keyProviderName
        {
            get
            {
                return this.keyProviderNameField;
            }
            set
            {
                this.keyProviderNameField = value;
                this.keyProviderNameFieldSpecified = true;
            }
        }
        public bool iskeyProviderNameSet
        {
            get
            {
                return this.keyProviderNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The Text attribute supplies a display label of ResourcePool Name. Value handling matches
        /// the other string properties.
        /// </summary>
        [XmlManagedMsg.Text(text="ResourcePool Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1594101L)]
        public string resourcePoolName
        {
            get
            {
                return this.resourcePoolNameField;
            }
            set
            {
                this.resourcePoolNameField = value;
                this.resourcePoolNameFieldSpecified = true;
            }
        }
        public bool isresourcePoolNameSet
        {
            get
            {
                return this.resourcePoolNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Any string is accepted without checks. A later assignment replaces the earlier value,
        /// and islegalHoldNameSet stays true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2976195L)]
        public string legalHoldName
        {
            get
            {
                return this.legalHoldNameField;
            }
            set
            {
                this.legalHoldNameField = value;
                this.legalHoldNameFieldSpecified = true;
            }
        }
        public bool islegalHoldNameSet
        {
            get
            {
                return this.legalHoldNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A display label is set through Text, as with seaSearchViewName. The value and its flag
        /// are written in that order.
        /// </summary>
        [XmlManagedMsg.Text(text="SEA Data Source Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4448959L)]
        public string seaDataSourceName
        {
            get
            {
                return this.seaDataSourceNameField;
            }
            set
            {
                this.seaDataSourceNameField = value;
                this.seaDataSourceNameFieldSpecified = true;
            }
        }
        public bool isseaDataSourceNameSet
        {
            get
            {
                return this.seaDataSourceNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// categoryId is unsigned, so it ranges from 0 to 4294967295 and cannot hold a negative id.
        /// An assignment of 0 still marks it as set.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4685497L)]
        public uint categoryId
        {
            get
            {
                return this.categoryIdField;
            }
            set
            {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Last of the flag readers. Like the rest, it ignores writes and returns
        /// categoryIdFieldSpecified.
        /// </summary>
        public bool iscategoryIdSet
        {
            get
            {
                return this.categoryIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the type name, its namespace and a fixed
        /// number. Callers therefore receive a separate instance each time rather than a shared
        /// one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericEntity", "CvEntitiesMsg", 311168122);
        }
    }

#pragma warning restore 1591
}
