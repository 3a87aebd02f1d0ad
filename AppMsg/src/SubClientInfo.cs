/*
 * Holds a subclient's settings as one serializable message object, built from many property pairs
 * that all follow the same pattern. Each data property's setter stores the value and then raises a
 * private flag, and the matching is...Set property returns that flag while discarding anything
 * written to it. The flag can therefore only be turned on by assigning the data property. Scalar
 * options are written as XML attributes, and nested property groups, entities and plans are
 * written as unqualified child elements. Callers that must tell an omitted value from a default
 * one should test the flag rather than the value.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    public partial class SubClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Form=Unqualified makes XmlSerializer write this child element without a namespace
        /// prefix. The ProtoMember number is this member's tag. It differs from every other tag in
        /// this class, so a new member needs its own unused number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15364995)]
        public CvEntitiesMsg.GenericEntity taPlanParentEntity {
            get {
                return this.taPlanParentEntityField;
            }
            // Assigning null still raises the flag. After taPlanParentEntity = null, the getter
            // returns null while istaPlanParentEntitySet returns true, so code that trusts the
            // flag must still check for null.
            set {
                this.taPlanParentEntityField = value;
                // The flag is raised after the value is stored, and none of the setters in this
                // class ever sets a flag back to false.
                this.taPlanParentEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter above has run, not whether the stored entity is usable.
        /// Reading it has no side effect on the value or the flag.
        /// </summary>
        public bool istaPlanParentEntitySet {
            get {
                return this.taPlanParentEntityFieldSpecified;
            }
            // Because writes are dropped, an object initializer such as { istaPlanParentEntitySet
            // = true } marks nothing. Any value supplied while deserializing is lost the same way.
            // Only assigning taPlanParentEntity turns the flag on.
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute writes this option as an attribute of the owning element rather
        /// than a child element, so it holds a single scalar value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6830341)]
        public bool assocSCPToSubclient {
            get {
                return this.assocSCPToSubclientField;
            }
            // Assigning false still raises the flag. After assocSCPToSubclient = false,
            // isassocSCPToSubclientSet is true, which separates an explicit false from a value
            // never given, where the getter also returns false.
            set {
                this.assocSCPToSubclientField = value;
                this.assocSCPToSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// When copying settings between objects, copy assocSCPToSubclient only if this flag is
        /// true on the source. Copying through the setter unconditionally would mark the target as
        /// set even when the source never supplied the option.
        /// </summary>
        public bool isassocSCPToSubclientSet {
            get {
                return this.assocSCPToSubclientFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// XmlSerializer writes a bool attribute as the text true or false. As with the other
        /// options, the stored bool alone cannot show whether the option was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12899765)]
        public bool useLocalContent {
            get {
                return this.useLocalContentField;
            }
            set {
                this.useLocalContentField = value;
                this.useLocalContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Test this before acting on useLocalContent. The getter returns false both when the
        /// option was cleared and when it was never assigned.
        /// </summary>
        public bool isuseLocalContentSet {
            get {
                return this.useLocalContentFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Holds a ListOperationType enum as an attribute. XmlSerializer writes enum values by
        /// member name, so the text produced follows the enum's member names. The
        /// LocaleMsgAttribute id is passed through as written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310405L)]
        [ProtoMember(511090)]
        public ListOperationType vmFilterOperationType {
            get {
                return this.vmFilterOperationTypeField;
            }
            // Storing the enum's default member still sets isvmFilterOperationTypeSet, so a
            // default here records a deliberate choice rather than an absent one.
            set {
                this.vmFilterOperationTypeField = value;
                this.vmFilterOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isvmFilterOperationTypeSet {
            get {
                return this.vmFilterOperationTypeFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// This is a nested property group written as a child element. With no IsNullable setting,
        /// XmlSerializer omits the element when the reference is null, even if the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307855L)]
        [ProtoMember(11361242)]
        public FSDataMigratorSubclientProp fsDataMigratorSubclientProp {
            // Returns the stored reference exactly as last assigned. Reading it never changes
            // isfsDataMigratorSubclientPropSet.
            get {
                return this.fsDataMigratorSubclientPropField;
            }
            set {
                this.fsDataMigratorSubclientPropField = value;
                this.fsDataMigratorSubclientPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other flags, this tracks assignment rather than content, so it can be true
        /// while the property holds null.
        /// </summary>
        public bool isfsDataMigratorSubclientPropSet {
            get {
                return this.fsDataMigratorSubclientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// XmlSerializer takes the element name from the property name, here
        /// exchangePSTArchiverSubClientProp with a capital C. Renaming the property changes the
        /// element it reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36313975L)]
        [ProtoMember(6769936)]
        public ExchangePSTArchiverSubclientProp exchangePSTArchiverSubClientProp {
            get {
                return this.exchangePSTArchiverSubClientPropField;
            }
            set {
                this.exchangePSTArchiverSubClientPropField = value;
                this.exchangePSTArchiverSubClientPropFieldSpecified = true;
            }
        }
        
        public bool isexchangePSTArchiverSubClientPropSet {
            get {
                return this.exchangePSTArchiverSubClientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Declared ulong and written as an XML attribute holding a decimal number. It also carries
        /// the XDateAttribute and LocaleMsgAttribute markers, which XmlSerializer does not
        /// interpret.
        /// </summary>
        [XDateAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36307020L)]
        [ProtoMember(12008758)]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // modifiedTime = 0 leaves the getter at 0 but sets ismodifiedTimeSet to true. The flag
            // is the only way to tell a supplied zero from no value.
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// XmlSerializer ignores TextAttribute because it is not one of its own attributes, so the
        /// element name is still the property name taPlanEntity.
        /// </summary>
        [TextAttribute(text = "Threat Analysis Plan Entity")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36318318L)]
        [ProtoMember(3874489)]
        public CvEntitiesMsg.PlanEntity taPlanEntity {
            get {
                return this.taPlanEntityField;
            }
            // Shares the PlanEntity type with dcPlanEntity, but each keeps its own value and flag.
            // Assigning one leaves the other's is...Set unchanged.
            set {
                this.taPlanEntityField = value;
                this.taPlanEntityFieldSpecified = true;
            }
        }
        
        public bool istaPlanEntitySet {
            get {
                return this.taPlanEntityFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// An enum attribute cannot hold null, so isprotectionGroupDeleteOptionSet is the only
        /// record of whether a delete option was supplied at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12870726)]
        public ProtectionGroupDeleteOption protectionGroupDeleteOption {
            get {
                return this.protectionGroupDeleteOptionField;
            }
            set {
                this.protectionGroupDeleteOptionField = value;
                this.protectionGroupDeleteOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are dropped here, so the flag cannot be cleared through this property once
        /// protectionGroupDeleteOption has been assigned.
        /// </summary>
        public bool isprotectionGroupDeleteOptionSet {
            get {
                return this.protectionGroupDeleteOptionFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// This is one of several database-specific property groups. Each has its own value and
        /// flag, and no setter checks or clears the others, so this class lets more than one group
        /// be set at the same time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36310799L)]
        [ProtoMember(12498234)]
        public PostgreSQLSubclientProp postgreSQLSubclientProp {
            get {
                return this.postgreSQLSubclientPropField;
            }
            set {
                this.postgreSQLSubclientPropField = value;
                this.postgreSQLSubclientPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment of postgreSQLSubclientProp, including null.
        /// </summary>
        public bool ispostgreSQLSubclientPropSet {
            get {
                return this.postgreSQLSubclientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Independent of isProtectionGroupGenerated below: setting one does not touch the other's
        /// value or flag, so both can carry any mix of true, false and unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12543801)]
        public bool updateProtectionGroupGeneratedSubclient {
            get {
                return this.updateProtectionGroupGeneratedSubclientField;
            }
            set {
                this.updateProtectionGroupGeneratedSubclientField = value;
                this.updateProtectionGroupGeneratedSubclientFieldSpecified = true;
            }
        }
        
        public bool isupdateProtectionGroupGeneratedSubclientSet {
            get {
                return this.updateProtectionGroupGeneratedSubclientFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// The companion flag for this member is named isisProtectionGroupGeneratedSet, formed by
        /// adding is and Set around the member name. Search for that exact spelling when tracing
        /// uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13954131)]
        public bool isProtectionGroupGenerated {
            get {
                return this.isProtectionGroupGeneratedField;
            }
            set {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns false until isProtectionGroupGenerated has been assigned, whatever value it was
        /// given.
        /// </summary>
        public bool isisProtectionGroupGeneratedSet {
            get {
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Kept apart from the vmContent element further down: neither setter touches the other's
        /// value or flag, so a caller can supply an operation type without content, or content
        /// without one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310403L)]
        [ProtoMember(1463967)]
        public ListOperationType vmContentOperationType {
            get {
                return this.vmContentOperationTypeField;
            }
            set {
                this.vmContentOperationTypeField = value;
                this.vmContentOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isvmContentOperationTypeSet {
            get {
                return this.vmContentOperationTypeFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Like standbyOptions and bigDataProps, this element has no LocaleMsgAttribute, only the
        /// XML element and ProtoMember markers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13040205)]
        public SplunkSubclientProps splunkProps {
            get {
                return this.splunkPropsField;
            }
            set {
                this.splunkPropsField = value;
                this.splunkPropsFieldSpecified = true;
            }
        }
        
        public bool issplunkPropsSet {
            get {
                return this.splunkPropsFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Declared int, not bool, so it is written as a numeric attribute. Any int, 0 included,
        /// marks isisFailoverSubclientSet once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10627375)]
        public int isFailoverSubclient {
            get {
                return this.isFailoverSubclientField;
            }
            set {
                this.isFailoverSubclientField = value;
                this.isFailoverSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Use this flag rather than comparing isFailoverSubclient with 0, since 0 is both the int
        /// default and a value a caller may assign on purpose.
        /// </summary>
        public bool isisFailoverSubclientSet {
            get {
                return this.isFailoverSubclientFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// A nested group with its own flag. Assigning it does not affect any other group in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307865L)]
        [ProtoMember(16187237)]
        public NetwareGroupwiseSubclientProp netwareGroupwiseSubclientProp {
            get {
                return this.netwareGroupwiseSubclientPropField;
            }
            set {
                this.netwareGroupwiseSubclientPropField = value;
                this.netwareGroupwiseSubclientPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on the first assignment of netwareGroupwiseSubclientProp and remains true
        /// after later assignments, null ones included.
        /// </summary>
        public bool isnetwareGroupwiseSubclientPropSet {
            get {
                return this.netwareGroupwiseSubclientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// An unqualified child element. The ProtoMember tag and the LocaleMsgAttribute id are left
        /// exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307859L)]
        [ProtoMember(7270907)]
        public SanVolSubclientProp sanVolSubclientProp {
            get {
                return this.sanVolSubclientPropField;
            }
            set {
                this.sanVolSubclientPropField = value;
                this.sanVolSubclientPropFieldSpecified = true;
            }
        }
        
        public bool issanVolSubclientPropSet {
            get {
                return this.sanVolSubclientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Follows the same store-then-flag setter as the other database groups. Nothing here
        /// checks that the group fits the subclient it describes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307874L)]
        [ProtoMember(3824815)]
        public SybaseIQSubclientProp sybaseIQSubclientProp {
            get {
                return this.sybaseIQSubclientPropField;
            }
            set {
                this.sybaseIQSubclientPropField = value;
                this.sybaseIQSubclientPropFieldSpecified = true;
            }
        }
        
        public bool issybaseIQSubclientPropSet {
            get {
                return this.sybaseIQSubclientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Unlike most nested groups in this class, this one carries no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10813233)]
        public DbSubclientStandbyOptions standbyOptions {
            get {
                return this.standbyOptionsField;
            }
            set {
                this.standbyOptionsField = value;
                this.standbyOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether standbyOptions was assigned. A non-null standbyOptions is not required
        /// for this to be true.
        /// </summary>
        public bool isstandbyOptionsSet {
            get {
                return this.standbyOptionsFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// If this is assigned null, XmlSerializer still leaves the element out, while
        /// isbigDataPropsSet reports true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5269190)]
        public BigDataSubclientProps bigDataProps {
            get {
                return this.bigDataPropsField;
            }
            set {
                this.bigDataPropsField = value;
                this.bigDataPropsFieldSpecified = true;
            }
        }
        
        public bool isbigDataPropsSet {
            get {
                return this.bigDataPropsFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// A separate property from exchangeArchiverSubclientProp's PST counterpart,
        /// exchangePSTArchiverSubClientProp. Each keeps its own flag, so both can be set together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307868L)]
        [ProtoMember(819099)]
        public ExchangeArchiverSubclientProp exchangeArchiverSubclientProp {
            get {
                return this.exchangeArchiverSubclientPropField;
            }
            set {
                this.exchangeArchiverSubclientPropField = value;
                this.exchangeArchiverSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isexchangeArchiverSubclientPropSet {
            get {
                return this.exchangeArchiverSubclientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Holds a CloudDBEntity as a child element. The name describes a filter, but this class
        /// only stores and flags the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7547627)]
        public CloudDBEntity cloudDbFilter {
            get {
                return this.cloudDbFilterField;
            }
            set {
                this.cloudDbFilterField = value;
                this.cloudDbFilterFieldSpecified = true;
            }
        }
        
        public bool iscloudDbFilterSet {
            get {
                return this.cloudDbFilterFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Takes a VMSubClientEntity from VirtualServerMsg. Its operation type lives in
        /// vmContentOperationType and must be assigned separately if it is wanted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36310402L)]
        [ProtoMember(5968322)]
        public VirtualServerMsg.VMSubClientEntity vmContent {
            get {
                return this.vmContentField;
            }
            set {
                this.vmContentField = value;
                this.vmContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment of vmContent, whether or not vmContentOperationType was also
        /// assigned.
        /// </summary>
        public bool isvmContentSet {
            get {
                return this.vmContentFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Another database-specific group. The setter gives no ordering rule relative to the other
        /// groups, and the last assignment to this property wins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307873L)]
        [ProtoMember(820374)]
        public InformixSubclientProp informixSubclientProp {
            get {
                return this.informixSubclientPropField;
            }
            set {
                this.informixSubclientPropField = value;
                this.informixSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isinformixSubclientPropSet {
            get {
                return this.informixSubclientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// The element type comes from the DorreTo namespace and is used here as named. The setter
        /// stores it without checking.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6281669)]
        public DorreTo.PlanRuleEntity planRule {
            get {
                return this.planRuleField;
            }
            set {
                this.planRuleField = value;
                this.planRuleFieldSpecified = true;
            }
        }
        
        public bool isplanRuleSet {
            get {
                return this.planRuleFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// The name sapHANASubclientProp is used for both the element and the flag property
        /// issapHANASubclientPropSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36312547L)]
        [ProtoMember(16508768)]
        public SAPHANASubclientProp sapHANASubclientProp {
            get {
                return this.sapHANASubclientPropField;
            }
            set {
                this.sapHANASubclientPropField = value;
                this.sapHANASubclientPropFieldSpecified = true;
            }
        }
        
        public bool issapHANASubclientPropSet {
            get {
                return this.sapHANASubclientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// A ClientEntity from CvEntitiesMsg, written as an unqualified child element. Assigning
        /// null still marks isproxyClientSet true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36313980L)]
        [ProtoMember(4562905)]
        public CvEntitiesMsg.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// The ProtoMember tag is given as a plain number and kept as is. Only its uniqueness
        /// within this class matters to the code shown here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307850L)]
        [ProtoMember(62109)]
        public FSDataRulesMigratorInfo fsDataRulesMigrator {
            get {
                return this.fsDataRulesMigratorField;
            }
            set {
                this.fsDataRulesMigratorField = value;
                this.fsDataRulesMigratorFieldSpecified = true;
            }
        }
        
        public bool isfsDataRulesMigratorSet {
            get {
                return this.fsDataRulesMigratorFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Kept apart from removeDCPlanAssociation further down: each is a separate bool attribute
        /// with its own flag, and assigning one leaves the other unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15449204)]
        public bool removePlanAssociation {
            get {
                return this.removePlanAssociationField;
            }
            set {
                this.removePlanAssociationField = value;
                this.removePlanAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An explicit removePlanAssociation = false makes this true. Readers can tell that case
        /// from an absent option only through this flag.
        /// </summary>
        public bool isremovePlanAssociationSet {
            get {
                return this.removePlanAssociationFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Pairs by name with dcPlanParentEntity, but nothing in this class links the two.
        /// Assigning one does not assign or flag the other.
        /// </summary>
        [TextAttribute(text = "Data classification Plan Entity")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36318317L)]
        [ProtoMember(15347275)]
        public CvEntitiesMsg.PlanEntity dcPlanEntity {
            get {
                return this.dcPlanEntityField;
            }
            set {
                this.dcPlanEntityField = value;
                this.dcPlanEntityFieldSpecified = true;
            }
        }
        
        public bool isdcPlanEntitySet {
            get {
                return this.dcPlanEntityFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// The ProtoMember tag here is the smallest in the class. It is still only required to stay
        /// distinct from the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307860L)]
        [ProtoMember(20386)]
        public ReplicationSubclientProp replicationSubclientProp {
            get {
                return this.replicationSubclientPropField;
            }
            set {
                this.replicationSubclientPropField = value;
                this.replicationSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isreplicationSubclientPropSet {
            get {
                return this.replicationSubclientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// A bool attribute whose setter records only what was assigned. Nothing in this class
        /// performs a lookup based on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11901713)]
        public bool lookupPlanInfo {
            get {
                return this.lookupPlanInfoField;
            }
            set {
                this.lookupPlanInfoField = value;
                this.lookupPlanInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports true after any assignment of lookupPlanInfo, whether true or false.
        /// </summary>
        public bool islookupPlanInfoSet {
            get {
                return this.lookupPlanInfoFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// A nested group for its own migrator type. It is separate from
        /// fsDataMigratorSubclientProp and fsDataRulesMigrator, and each of them has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307856L)]
        [ProtoMember(9934130)]
        public NTAPDataMigratorSubclientProp ntapDataMigratorSubclientProp {
            get {
                return this.ntapDataMigratorSubclientPropField;
            }
            set {
                this.ntapDataMigratorSubclientPropField = value;
                this.ntapDataMigratorSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isntapDataMigratorSubclientPropSet {
            get {
                return this.ntapDataMigratorSubclientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Another database group written as an unqualified element. Setting it to null leaves
        /// ismySqlSubclientPropSet true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307866L)]
        [ProtoMember(616108)]
        public MySqlSubclientProp mySqlSubclientProp {
            get {
                return this.mySqlSubclientPropField;
            }
            set {
                this.mySqlSubclientPropField = value;
                this.mySqlSubclientPropFieldSpecified = true;
            }
        }
        
        public bool ismySqlSubclientPropSet {
            get {
                return this.mySqlSubclientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Carries a TextAttribute label, which XmlSerializer ignores. The element name is still
        /// subClientEntity.
        /// </summary>
        [TextAttribute(text = "Subclient Entity")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307016L)]
        [ProtoMember(4600302)]
        public CvEntitiesMsg.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once subClientEntity has been assigned. Check the entity for null as well, because
        /// null assignments also raise the flag.
        /// </summary>
        public bool issubClientEntitySet {
            get {
                return this.subClientEntityFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// The element name dfsSubclientProp comes straight from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36313433L)]
        [ProtoMember(16047965)]
        public DFSSubclientProp dfsSubclientProp {
            get {
                return this.dfsSubclientPropField;
            }
            set {
                this.dfsSubclientPropField = value;
                this.dfsSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isdfsSubclientPropSet {
            get {
                return this.dfsSubclientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// This Exchange group is kept apart from exchangeDBSubClientProp and the archiver groups,
        /// with its own value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307863L)]
        [ProtoMember(10355764)]
        public ExchangePublicFolderSubclientProp exchangePublicFolderSubclientProp {
            get {
                return this.exchangePublicFolderSubclientPropField;
            }
            set {
                this.exchangePublicFolderSubclientPropField = value;
                this.exchangePublicFolderSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isexchangePublicFolderSubclientPropSet {
            get {
                return this.exchangePublicFolderSubclientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Uses the same store-then-flag setter as the other database groups. The
        /// LocaleMsgAttribute id is left as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307872L)]
        [ProtoMember(10136368)]
        public OracleSubclientProp oracleSubclientProp {
            get {
                return this.oracleSubclientPropField;
            }
            set {
                this.oracleSubclientPropField = value;
                this.oracleSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isoracleSubclientPropSet {
            get {
                return this.oracleSubclientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// The TextAttribute label has no effect on the XML. Note the capital C in fsSubClientProp,
        /// which is also the element name.
        /// </summary>
        [TextAttribute(text = "FS Subclient Prop")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307485L)]
        [ProtoMember(13373537)]
        public FSSubclientProp fsSubClientProp {
            get {
                return this.fsSubClientPropField;
            }
            set {
                this.fsSubClientPropField = value;
                this.fsSubClientPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this flag are discarded, so resetting an object's state requires a new
        /// SubClientInfo rather than assigning false here.
        /// </summary>
        public bool isfsSubClientPropSet {
            get {
                return this.fsSubClientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// CloudAppsSubclient is stored as given. This member's name ends in Prop, but its type
        /// name does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36313976L)]
        [ProtoMember(9853223)]
        public CloudAppsSubclient cloudAppsSubClientProp {
            get {
                return this.cloudAppsSubClientPropField;
            }
            set {
                this.cloudAppsSubClientPropField = value;
                this.cloudAppsSubClientPropFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsSubClientPropSet {
            get {
                return this.cloudAppsSubClientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Carries a TextAttribute label that XmlSerializer ignores. The element name is the
        /// property name, exchangeDBSubClientProp.
        /// </summary>
        [TextAttribute(text = "Exchange Subclient Prop")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307486L)]
        [ProtoMember(8283085)]
        public ExchangeDBSubclientProp exchangeDBSubClientProp {
            get {
                return this.exchangeDBSubClientPropField;
            }
            set {
                this.exchangeDBSubClientPropField = value;
                this.exchangeDBSubClientPropFieldSpecified = true;
            }
        }
        
        public bool isexchangeDBSubClientPropSet {
            get {
                return this.exchangeDBSubClientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// An NFS group written as an unqualified child element, with its own flag
        /// isnfsSubclientPropSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36313982L)]
        [ProtoMember(10979859)]
        public NFSSubclientProp nfsSubclientProp {
            get {
                return this.nfsSubclientPropField;
            }
            set {
                this.nfsSubclientPropField = value;
                this.nfsSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isnfsSubclientPropSet {
            get {
                return this.nfsSubclientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Has no LocaleMsgAttribute, like taPlanParentEntity, which shares its GenericEntity type
        /// but keeps a separate value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2100629)]
        public CvEntitiesMsg.GenericEntity dcPlanParentEntity {
            get {
                return this.dcPlanParentEntityField;
            }
            set {
                this.dcPlanParentEntityField = value;
                this.dcPlanParentEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment of dcPlanParentEntity, independent of whether dcPlanEntity was
        /// assigned.
        /// </summary>
        public bool isdcPlanParentEntitySet {
            get {
                return this.dcPlanParentEntityFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// A Windows-specific group. Like every group here, it can be set alongside others, because
        /// no setter excludes the rest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307854L)]
        [ProtoMember(15865419)]
        public WindowsSubclientProp windowsSubclientProp {
            get {
                return this.windowsSubclientPropField;
            }
            set {
                this.windowsSubclientPropField = value;
                this.windowsSubclientPropFieldSpecified = true;
            }
        }
        
        public bool iswindowsSubclientPropSet {
            get {
                return this.windowsSubclientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// A ListOperationType attribute like the other operation-type options. Each one has its
        /// own flag, so setting one leaves the rest unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36313987L)]
        [ProtoMember(11422738)]
        public ListOperationType selectiveSyncFilterOperationType {
            get {
                return this.selectiveSyncFilterOperationTypeField;
            }
            set {
                this.selectiveSyncFilterOperationTypeField = value;
                this.selectiveSyncFilterOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isselectiveSyncFilterOperationTypeSet {
            get {
                return this.selectiveSyncFilterOperationTypeFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// A RegionEntity written as an unqualified child element with no LocaleMsgAttribute.
        /// Assigning null still marks isregionSet true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Carries a TextAttribute label, which XmlSerializer ignores. The element name is
        /// mssqlSubClientProp, with a capital C.
        /// </summary>
        [TextAttribute(text = "MSSQL Subclient Prop")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307484L)]
        [ProtoMember(1821350)]
        public MSSQLSubclientProp mssqlSubClientProp {
            get {
                return this.mssqlSubClientPropField;
            }
            set {
                this.mssqlSubClientPropField = value;
                this.mssqlSubClientPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only that mssqlSubClientProp was assigned, not that it holds a non-null value.
        /// </summary>
        public bool ismssqlSubClientPropSet {
            get {
                return this.mssqlSubClientPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// A bool attribute. Assigning false marks isisRebootRequiredSet true just as assigning
        /// true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9542190)]
        public bool isRebootRequired {
            get {
                return this.isRebootRequiredField;
            }
            set {
                this.isRebootRequiredField = value;
                this.isRebootRequiredFieldSpecified = true;
            }
        }
        
        public bool isisRebootRequiredSet {
            get {
                return this.isRebootRequiredFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Kept apart from removePlanAssociation: each has its own value and flag, so a caller can
        /// supply either, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14153493)]
        public bool removeDCPlanAssociation {
            get {
                return this.removeDCPlanAssociationField;
            }
            set {
                this.removeDCPlanAssociationField = value;
                this.removeDCPlanAssociationFieldSpecified = true;
            }
        }
        
        public bool isremoveDCPlanAssociationSet {
            get {
                return this.removeDCPlanAssociationFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// The general operation-type attribute. It is separate from the VM, selective-sync and
        /// file-system include variants, and each keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36307482L)]
        [ProtoMember(9213256)]
        public ListOperationType contentOperationType {
            get {
                return this.contentOperationTypeField;
            }
            set {
                this.contentOperationTypeField = value;
                this.contentOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Test this before reading contentOperationType, since the getter returns the enum's
        /// default member both when it was assigned and when it was never supplied.
        /// </summary>
        public bool iscontentOperationTypeSet {
            get {
                return this.contentOperationTypeFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// Like the other ListOperationType attributes, XmlSerializer writes it by member name.
        /// Assigning the default member still raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36313986L)]
        [ProtoMember(4868494)]
        public ListOperationType fsIncludeFilterOperationType {
            get {
                return this.fsIncludeFilterOperationTypeField;
            }
            set {
                this.fsIncludeFilterOperationTypeField = value;
                this.fsIncludeFilterOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isfsIncludeFilterOperationTypeSet {
            get {
                return this.fsIncludeFilterOperationTypeFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// A VmBackupInfo element stored as given. isvmBackupInfoSet turns true on the first
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36312285L)]
        [ProtoMember(6475687)]
        public VmBackupInfo vmBackupInfo {
            get {
                return this.vmBackupInfoField;
            }
            set {
                this.vmBackupInfoField = value;
                this.vmBackupInfoFieldSpecified = true;
            }
        }
        
        public bool isvmBackupInfoSet {
            get {
                return this.vmBackupInfoFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
        
        /// <summary>
        /// The last property pair in the class, built like the rest: the setter stores
        /// granularADProp and raises its flag, and isgranularADPropSet reads the flag back while
        /// ignoring writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307853L)]
        [ProtoMember(4242822)]
        public GranularADSubclientProp granularADProp {
            get {
                return this.granularADPropField;
            }
            set {
                this.granularADPropField = value;
                this.granularADPropFieldSpecified = true;
            }
        }
        
        public bool isgranularADPropSet {
            get {
                return this.granularADPropFieldSpecified;
            }
            set {
                // ignore set, it is declared to make Xml Serialization to emit specified
            }
        }
    }
}
