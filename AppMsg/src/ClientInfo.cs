/*
 * Defines a serializable message object with 28 optional members, each paired with a private flag
 * that records whether the member has ever been assigned. Each property setter writes the backing
 * field and raises its flag. getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute find a member by the same numeric id its ProtoMember attribute carries: they
 * first branch on the id's last decimal digit, then compare the exact id, and pass anything
 * unmatched to ProcessingInfoBase or return null. getNameToFieldId turns a member name into that
 * id, and getAllFields appends one Fdef per member after the base class's list. Ids, names, list
 * markers and attributes are repeated by hand in each of these places, so a change to one member
 * must be made in all of them.
 */
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and in getClassAttribute, and the root
    /// name and flags in XmlRootAttribute are rebuilt in getClassAttribute. All three places must
    /// keep the same values, or code that reads the runtime attribute objects will disagree with
    /// the declared ones.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(511888185L)]
    [ProtoContract()]
    public class ClientInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the 28 public properties. Reference-typed ones start as null and the
        /// bool, ulong and enum ones start at their default values. Because of those defaults, a
        /// field's value alone cannot tell "never assigned" apart from "assigned its default"; the
        /// flags below make that distinction.
        /// </summary>
        VMStatusInfo vmStatusInfoField;
        ServerInfo serverField;
        ListOperationType clientGroupsOperationTypeField;
        ClientHealthStatusInfo clientHealthStatusInfoField;
        bool isServerClientField;
        UpdateSchedule updateScheduleField;
        bool updateNameChangeOnlyInDBOnFailureField;
        LegalHoldInfo legalHoldInfoField;
        CvEntitiesMsg.ClientEntity primaryClientField;
        /// <summary>
        /// The list members (this one, PseudoClients, clientGroups, AdvancedFeatures and
        /// customAttributes) are never created by the class itself. They stay null until something
        /// assigns a list, and getFieldValue then reports them as unset.
        /// </summary>
        System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> VM_PM_AssociationField;
        /// <summary>
        /// Stored as an unsigned 64-bit number. Values written through setFieldValue must arrive
        /// boxed as ulong, because unboxing a boxed int or long into ulong throws
        /// InvalidCastException.
        /// </summary>
        ulong installDateField;
        Client clientField;
        CvEntitiesMsg.ClientEntity ActivePhysicalNodeField;
        ClusterClientProperties clusterClientPropertiesField;
        ClientSummaryCounts overviewField;
        PseudoClientsInfo pseudoClientInfoField;
        HTTPProxySettings httpProxyField;
        System.Collections.Generic.List<IdName> PseudoClientsField;
        DBSolutionAdvConfigs dbSolutionAdvConfigsField;
        ClientConfiguration clientConfigurationField;
        ClientProps clientPropsField;
        bool UserCapableToInstallField;
        CvEntitiesMsg.CommCellEntity _commcell_Field;
        ClientReadiness clientReadinessField;
        System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        bool OverWriteExistingClientHostField;
        System.Collections.Generic.List<CvEntitiesMsg.LicenseEntity> AdvancedFeaturesField;
        System.Collections.Generic.List<ClientCustomAttribute> customAttributesField;

        /// <summary>
        /// One flag per backing field, all starting false. Only the matching property setter raises
        /// a flag, and no shown code lowers one again. Once a member has been assigned, even with
        /// null or a default value, it stays reported as set for the life of the object.
        /// </summary>
        bool vmStatusInfoFieldSpecified = false;
        bool serverFieldSpecified = false;
        bool clientGroupsOperationTypeFieldSpecified = false;
        bool clientHealthStatusInfoFieldSpecified = false;
        bool isServerClientFieldSpecified = false;
        bool updateScheduleFieldSpecified = false;
        bool updateNameChangeOnlyInDBOnFailureFieldSpecified = false;
        bool legalHoldInfoFieldSpecified = false;
        bool primaryClientFieldSpecified = false;
        bool VM_PM_AssociationFieldSpecified = false;
        bool installDateFieldSpecified = false;
        bool clientFieldSpecified = false;
        bool ActivePhysicalNodeFieldSpecified = false;
        bool clusterClientPropertiesFieldSpecified = false;
        bool overviewFieldSpecified = false;
        bool pseudoClientInfoFieldSpecified = false;
        bool httpProxyFieldSpecified = false;
        bool PseudoClientsFieldSpecified = false;
        bool dbSolutionAdvConfigsFieldSpecified = false;
        bool clientConfigurationFieldSpecified = false;
        bool clientPropsFieldSpecified = false;
        bool UserCapableToInstallFieldSpecified = false;
        bool _commcell_FieldSpecified = false;
        bool clientReadinessFieldSpecified = false;
        bool clientGroupsFieldSpecified = false;
        bool OverWriteExistingClientHostFieldSpecified = false;
        bool AdvancedFeaturesFieldSpecified = false;
        bool customAttributesFieldSpecified = false;

        /// <summary>
        /// Returns the class descriptor: name, namespace and the same class number used in the
        /// ProtoClass attribute. A new Cdef is built on every call, so callers get a fresh object
        /// each time.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientInfo","AppMsg",511888185); }

    /// <summary>
    /// Every data property below follows this shape: the getter returns the backing field, and the
    /// setter stores the value and sets the matching flag to true. The flag is raised even when
    /// null is assigned, so "set" means "assigned at some point" and says nothing about the value
    /// being present.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14127575L)]
    [LocaleMsgAttribute(messageId=36314460L)]
    public VMStatusInfo vmStatusInfo {
        get {
            return vmStatusInfoField;
        }
        set {
            vmStatusInfoField = value;
            vmStatusInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag for vmStatusInfo. The setter is empty, so assigning to this property does
    /// nothing; the flag can change only through the vmStatusInfo setter. The other is...Set
    /// properties in this class behave the same way.
    /// </summary>
    public bool isvmStatusInfoSet { get { return vmStatusInfoFieldSpecified;}set{}}

    /// <summary>
    /// Carries SuppressAttribute as well as the XML, Proto and LocaleMsg attributes.
    /// getFieldAttribute for id 143171 returns a new SuppressAttribute for the matching enum value,
    /// so both lists of attributes must stay in step if one changes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(143171L)]
    [LocaleMsgAttribute(messageId=36307155L)]
    [SuppressAttribute()]
    public ServerInfo server {
        get {
            return serverField;
        }
        set {
            serverField = value;
            serverFieldSpecified = true;
        }
    }

    public bool isserverSet { get { return serverFieldSpecified;}set{}}

    /// <summary>
    /// Serialized as an XML attribute rather than an element, and typed as an enum. In getFieldDef
    /// and getAllFields it is the only member whose last Fdef argument is true. A value assigned
    /// through setFieldValue must be a boxed ListOperationType, or the unboxing cast fails.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12824066L)]
    [LocaleMsgAttribute(messageId=36308704L)]
    public ListOperationType clientGroupsOperationType {
        get {
            return clientGroupsOperationTypeField;
        }
        set {
            clientGroupsOperationTypeField = value;
            clientGroupsOperationTypeFieldSpecified = true;
        }
    }

    public bool isclientGroupsOperationTypeSet { get { return clientGroupsOperationTypeFieldSpecified;}set{}}

    /// <summary>
    /// Has no LocaleMsgAttribute. Its getFieldAttribute branch therefore returns null for that enum
    /// value without consulting the base class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6569255L)]
    public ClientHealthStatusInfo clientHealthStatusInfo {
        get {
            return clientHealthStatusInfoField;
        }
        set {
            clientHealthStatusInfoField = value;
            clientHealthStatusInfoFieldSpecified = true;
        }
    }

    public bool isclientHealthStatusInfoSet { get { return clientHealthStatusInfoFieldSpecified;}set{}}

    /// <summary>
    /// A value-typed member, so reading it never gives null. If it was never assigned,
    /// getFieldValue yields false together with a false result. After an explicit assignment of
    /// false, it yields false together with a true result; only the flag tells these two cases
    /// apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12272440L)]
    public bool isServerClient {
        get {
            return isServerClientField;
        }
        set {
            isServerClientField = value;
            isServerClientFieldSpecified = true;
        }
    }

    public bool isisServerClientSet { get { return isServerClientFieldSpecified;}set{}}

    /// <summary>
    /// Has SuppressAttribute and a LocaleMsg id, and both are mirrored under id 4478592 in
    /// getFieldAttribute. A null value makes getFieldValue hand out a new, empty UpdateSchedule.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4478592L)]
    [LocaleMsgAttribute(messageId=36307158L)]
    [SuppressAttribute()]
    public UpdateSchedule updateSchedule {
        get {
            return updateScheduleField;
        }
        set {
            updateScheduleField = value;
            updateScheduleFieldSpecified = true;
        }
    }

    public bool isupdateScheduleSet { get { return updateScheduleFieldSpecified;}set{}}

    /// <summary>
    /// The display text in TextAttribute is repeated word for word in getFieldAttribute for id
    /// 1164760. Editing one copy without the other leaves the declared attribute and the runtime
    /// attribute object with different text.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1164760L)]
    [LocaleMsgAttribute(messageId=36308707L)]
    [TextAttribute(text="Update Name Change Only In DB On Failure")]
    public bool updateNameChangeOnlyInDBOnFailure {
        get {
            return updateNameChangeOnlyInDBOnFailureField;
        }
        set {
            updateNameChangeOnlyInDBOnFailureField = value;
            updateNameChangeOnlyInDBOnFailureFieldSpecified = true;
        }
    }

    public bool isupdateNameChangeOnlyInDBOnFailureSet { get { return updateNameChangeOnlyInDBOnFailureFieldSpecified;}set{}}

    /// <summary>
    /// Holds only XML and Proto attributes, so getFieldAttribute for id 2839526 answers just those
    /// two attribute kinds and returns null for all others.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2839526L)]
    public LegalHoldInfo legalHoldInfo {
        get {
            return legalHoldInfoField;
        }
        set {
            legalHoldInfoField = value;
            legalHoldInfoFieldSpecified = true;
        }
    }

    public bool islegalHoldInfoSet { get { return legalHoldInfoFieldSpecified;}set{}}

    /// <summary>
    /// Shares its type with ActivePhysicalNode and with the items of VM_PM_Association. The three
    /// are told apart only by their field ids 16704621, 10548671 and 3381159.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16704621L)]
    public CvEntitiesMsg.ClientEntity primaryClient {
        get {
            return primaryClientField;
        }
        set {
            primaryClientField = value;
            primaryClientFieldSpecified = true;
        }
    }

    public bool isprimaryClientSet { get { return primaryClientFieldSpecified;}set{}}

    /// <summary>
    /// A list member. The ListAttribute type name must match the object getElementInstance creates
    /// for id 3381159, and its Fdef carries true as the fourth argument. The explicit XML element
    /// name is repeated in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("VM_PM_Association", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3381159L)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [LocaleMsgAttribute(messageId=36307159L)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> VM_PM_Association {
        get {
            return VM_PM_AssociationField;
        }
        set {
            VM_PM_AssociationField = value;
            VM_PM_AssociationFieldSpecified = true;
        }
    }

    public bool isVM_PM_AssociationSet { get { return VM_PM_AssociationFieldSpecified;}set{}}

    /// <summary>
    /// Written as an XML attribute. Its Fdef in getFieldDef and getAllFields uses a type code that
    /// no other member here uses, so adding a field of the same type should copy this entry's code.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12338153L)]
    public ulong installDate {
        get {
            return installDateField;
        }
        set {
            installDateField = value;
            installDateFieldSpecified = true;
        }
    }

    public bool isinstallDateSet { get { return installDateFieldSpecified;}set{}}

    /// <summary>
    /// Id 1242059 ends in 9, so all dispatch methods look for it under case 9, next to
    /// VM_PM_Association and clientConfiguration.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1242059L)]
    [LocaleMsgAttribute(messageId=36307154L)]
    public Client client {
        get {
            return clientField;
        }
        set {
            clientField = value;
            clientFieldSpecified = true;
        }
    }

    public bool isclientSet { get { return clientFieldSpecified;}set{}}

    /// <summary>
    /// Marked ReadOnlyAttribute, but the class still allows writes: both the property setter and
    /// setFieldValue for id 10548671 store the value and raise the flag. Any read-only behaviour
    /// therefore depends on code that checks this attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10548671L)]
    [LocaleMsgAttribute(messageId=36307160L)]
    [ReadOnlyAttribute()]
    public CvEntitiesMsg.ClientEntity ActivePhysicalNode {
        get {
            return ActivePhysicalNodeField;
        }
        set {
            ActivePhysicalNodeField = value;
            ActivePhysicalNodeFieldSpecified = true;
        }
    }

    public bool isActivePhysicalNodeSet { get { return ActivePhysicalNodeFieldSpecified;}set{}}

    /// <summary>
    /// Id 9993592 falls in case 2 together with updateSchedule (4478592) and _commcell_ (292402),
    /// because each of these ids has 2 as its last digit.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9993592L)]
    [LocaleMsgAttribute(messageId=36308706L)]
    public ClusterClientProperties clusterClientProperties {
        get {
            return clusterClientPropertiesField;
        }
        set {
            clusterClientPropertiesField = value;
            clusterClientPropertiesFieldSpecified = true;
        }
    }

    public bool isclusterClientPropertiesSet { get { return clusterClientPropertiesFieldSpecified;}set{}}

    /// <summary>
    /// A summary object with no LocaleMsg id. A null value is reported through getFieldValue as a
    /// new ClientSummaryCounts and a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10022265L)]
    public ClientSummaryCounts overview {
        get {
            return overviewField;
        }
        set {
            overviewField = value;
            overviewFieldSpecified = true;
        }
    }

    public bool isoverviewSet { get { return overviewFieldSpecified;}set{}}

    /// <summary>
    /// Its id 13973367 is the only one ending in 7, so case 7 in every dispatch switch handles this
    /// member alone.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13973367L)]
    [LocaleMsgAttribute(messageId=36308705L)]
    public PseudoClientsInfo pseudoClientInfo {
        get {
            return pseudoClientInfoField;
        }
        set {
            pseudoClientInfoField = value;
            pseudoClientInfoFieldSpecified = true;
        }
    }

    public bool ispseudoClientInfoSet { get { return pseudoClientInfoFieldSpecified;}set{}}

    /// <summary>
    /// Carries a TextAttribute, like updateNameChangeOnlyInDBOnFailure and clientGroups, and sits
    /// in case 0 with the two bool attributes isServerClient and updateNameChangeOnlyInDBOnFailure.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14935750L)]
    [LocaleMsgAttribute(messageId=36318596L)]
    [TextAttribute(text="HTTP Proxy Settings")]
    public HTTPProxySettings httpProxy {
        get {
            return httpProxyField;
        }
        set {
            httpProxyField = value;
            httpProxyFieldSpecified = true;
        }
    }

    public bool ishttpProxySet { get { return httpProxyFieldSpecified;}set{}}

    /// <summary>
    /// A read-only list member whose items are AppMsg.IdName. Id 7109194 is the only id ending in
    /// 4, and getElementInstance builds a new IdName for it when list items are filled in one at a
    /// time.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("PseudoClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7109194L)]
    [ListAttribute("AppMsg.IdName")]
    [ReadOnlyAttribute()]
    public System.Collections.Generic.List<IdName> PseudoClients {
        get {
            return PseudoClientsField;
        }
        set {
            PseudoClientsField = value;
            PseudoClientsFieldSpecified = true;
        }
    }

    public bool isPseudoClientsSet { get { return PseudoClientsFieldSpecified;}set{}}

    /// <summary>
    /// Has neither a LocaleMsg id nor a TextAttribute, so getFieldAttribute for id 13873333 returns
    /// only the XML element and ProtoMember attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13873333L)]
    public DBSolutionAdvConfigs dbSolutionAdvConfigs {
        get {
            return dbSolutionAdvConfigsField;
        }
        set {
            dbSolutionAdvConfigsField = value;
            dbSolutionAdvConfigsFieldSpecified = true;
        }
    }

    public bool isdbSolutionAdvConfigsSet { get { return dbSolutionAdvConfigsFieldSpecified;}set{}}

    /// <summary>
    /// Id 4289259 ends in 9, so this member is handled under case 9 in each dispatch method.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4289259L)]
    [LocaleMsgAttribute(messageId=36314462L)]
    public ClientConfiguration clientConfiguration {
        get {
            return clientConfigurationField;
        }
        set {
            clientConfigurationField = value;
            clientConfigurationFieldSpecified = true;
        }
    }

    public bool isclientConfigurationSet { get { return clientConfigurationFieldSpecified;}set{}}

    /// <summary>
    /// A null value makes getFieldValue return a new ClientProps and false. The new object is not
    /// stored, so changes made to it do not reach this instance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13732965L)]
    [LocaleMsgAttribute(messageId=36307156L)]
    public ClientProps clientProps {
        get {
            return clientPropsField;
        }
        set {
            clientPropsField = value;
            clientPropsFieldSpecified = true;
        }
    }

    public bool isclientPropsSet { get { return clientPropsFieldSpecified;}set{}}

    /// <summary>
    /// A bool written as an XML attribute and marked SuppressAttribute. Setting it through
    /// setFieldValue requires a boxed bool; null or any other boxed type makes the unboxing cast
    /// throw.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15409631L)]
    [LocaleMsgAttribute(messageId=36307161L)]
    [SuppressAttribute()]
    public bool UserCapableToInstall {
        get {
            return UserCapableToInstallField;
        }
        set {
            UserCapableToInstallField = value;
            UserCapableToInstallFieldSpecified = true;
        }
    }

    public bool isUserCapableToInstallSet { get { return UserCapableToInstallFieldSpecified;}set{}}

    /// <summary>
    /// Both the property name and the field name contain leading and trailing underscores.
    /// getNameToFieldId matches the string "_commcell_" exactly and case-sensitively, so callers
    /// must pass this exact spelling.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(292402L)]
    [LocaleMsgAttribute(messageId=36314461L)]
    public CvEntitiesMsg.CommCellEntity _commcell_ {
        get {
            return _commcell_Field;
        }
        set {
            _commcell_Field = value;
            _commcell_FieldSpecified = true;
        }
    }

    public bool is_commcell_Set { get { return _commcell_FieldSpecified;}set{}}

    /// <summary>
    /// Id 6922975 shares case 5 with four other members. The exact-id comparisons inside that case
    /// keep them apart.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6922975L)]
    public ClientReadiness clientReadiness {
        get {
            return clientReadinessField;
        }
        set {
            clientReadinessField = value;
            clientReadinessFieldSpecified = true;
        }
    }

    public bool isclientReadinessSet { get { return clientReadinessFieldSpecified;}set{}}

    /// <summary>
    /// A list member with an explicit XML element name, a ListAttribute naming
    /// CvEntitiesMsg.ClientGroupEntity, and display text. Each of these is rebuilt in
    /// getFieldAttribute under id 292223, and getElementInstance creates a new ClientGroupEntity
    /// for the same id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
    [LocaleMsgAttribute(messageId=36307157L)]
    [ProtoMember(292223L)]
    [TextAttribute(text="Client Groups")]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
        get {
            return clientGroupsField;
        }
        set {
            clientGroupsField = value;
            clientGroupsFieldSpecified = true;
        }
    }

    public bool isclientGroupsSet { get { return clientGroupsFieldSpecified;}set{}}

    /// <summary>
    /// A bool XML attribute with SuppressAttribute. It appears among the attribute-form members
    /// that getAllFields lists ahead of the element members.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1191593L)]
    [LocaleMsgAttribute(messageId=36307162L)]
    [SuppressAttribute()]
    public bool OverWriteExistingClientHost {
        get {
            return OverWriteExistingClientHostField;
        }
        set {
            OverWriteExistingClientHostField = value;
            OverWriteExistingClientHostFieldSpecified = true;
        }
    }

    public bool isOverWriteExistingClientHostSet { get { return OverWriteExistingClientHostFieldSpecified;}set{}}

    /// <summary>
    /// The only member carrying both ReadOnlyAttribute and SuppressAttribute. getFieldAttribute for
    /// id 10597023 returns six different attribute kinds, the largest set in this class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AdvancedFeatures", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10597023L)]
    [ListAttribute("CvEntitiesMsg.LicenseEntity")]
    [LocaleMsgAttribute(messageId=36307163L)]
    [ReadOnlyAttribute()]
    [SuppressAttribute()]
    public System.Collections.Generic.List<CvEntitiesMsg.LicenseEntity> AdvancedFeatures {
        get {
            return AdvancedFeaturesField;
        }
        set {
            AdvancedFeaturesField = value;
            AdvancedFeaturesFieldSpecified = true;
        }
    }

    public bool isAdvancedFeaturesSet { get { return AdvancedFeaturesFieldSpecified;}set{}}

    /// <summary>
    /// The last list member. getElementInstance builds a new ClientCustomAttribute for its id
    /// 1521576, and the ListAttribute name must keep pointing at that same type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("customAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1521576L)]
    [ListAttribute("AppMsg.ClientCustomAttribute")]
    [LocaleMsgAttribute(messageId=36312956L)]
    public System.Collections.Generic.List<ClientCustomAttribute> customAttributes {
        get {
            return customAttributesField;
        }
        set {
            customAttributesField = value;
            customAttributesFieldSpecified = true;
        }
    }

    public bool iscustomAttributesSet { get { return customAttributesFieldSpecified;}set{}}

        /// <summary>
        /// Gets a member by id into fieldValue and returns whether that member counts as set.
        /// Reference and list members that are null produce a fresh empty instance and false, even
        /// when the flag is true because null was assigned. Otherwise the stored object itself goes
        /// out and the flag is returned, so changes made to a returned list affect this instance.
        /// Value-typed members return their value and their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the id's last decimal digit, then compares exact ids. For example,
            // 12272440 % 10 is 0, so it is found in case 0. A negative id has a remainder of 0 or
            // below: 0 leads to case 0 and fails every exact compare, while a negative remainder
            // falls to default; either way the base class handles it.
            switch( fieldId%10){ 
            case 0:
                // Value-typed branch: the value is boxed into fieldValue whether or not the member
                // was ever assigned, and the flag alone decides the result.
                if (fieldId==12272440) { 
                    fieldValue=isServerClient; 
                    return isServerClientFieldSpecified; }
                if (fieldId==1164760) { 
                    fieldValue=updateNameChangeOnlyInDBOnFailure; 
                    return updateNameChangeOnlyInDBOnFailureFieldSpecified; }
                // Reference branch: the null check comes before the flag check. Because of this
                // order, a member assigned null reports false, matching a member that was never
                // assigned.
                if(fieldId==14935750) { if(httpProxy==null) {fieldValue=new HTTPProxySettings(); return false;} else {fieldValue=httpProxy; return httpProxyFieldSpecified;}}
                break; 
            case 1:
                if(fieldId==143171) { if(server==null) {fieldValue=new ServerInfo(); return false;} else {fieldValue=server; return serverFieldSpecified;}}
                if(fieldId==16704621) { if(primaryClient==null) {fieldValue=new CvEntitiesMsg.ClientEntity(); return false;} else {fieldValue=primaryClient; return primaryClientFieldSpecified;}}
                if(fieldId==10548671) { if(ActivePhysicalNode==null) {fieldValue=new CvEntitiesMsg.ClientEntity(); return false;} else {fieldValue=ActivePhysicalNode; return ActivePhysicalNodeFieldSpecified;}}
                if (fieldId==15409631) { 
                    fieldValue=UserCapableToInstall; 
                    return UserCapableToInstallFieldSpecified; }
                break; 
            case 2:
                if(fieldId==4478592) { if(updateSchedule==null) {fieldValue=new UpdateSchedule(); return false;} else {fieldValue=updateSchedule; return updateScheduleFieldSpecified;}}
                if(fieldId==9993592) { if(clusterClientProperties==null) {fieldValue=new ClusterClientProperties(); return false;} else {fieldValue=clusterClientProperties; return clusterClientPropertiesFieldSpecified;}}
                if(fieldId==292402) { if(_commcell_==null) {fieldValue=new CvEntitiesMsg.CommCellEntity(); return false;} else {fieldValue=_commcell_; return _commcell_FieldSpecified;}}
                break; 
            case 3:
                if (fieldId==12338153) { 
                    fieldValue=installDate; 
                    return installDateFieldSpecified; }
                if(fieldId==13873333) { if(dbSolutionAdvConfigs==null) {fieldValue=new DBSolutionAdvConfigs(); return false;} else {fieldValue=dbSolutionAdvConfigs; return dbSolutionAdvConfigsFieldSpecified;}}
                // The list case works the same way: a null list becomes a new, empty List of the
                // declared element type, and false is returned. That empty list is not stored in
                // the field.
                if(fieldId==292223) { if(clientGroups==null) {fieldValue=new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>(); return false;} else {fieldValue=clientGroups; return clientGroupsFieldSpecified;}}
                if (fieldId==1191593) { 
                    fieldValue=OverWriteExistingClientHost; 
                    return OverWriteExistingClientHostFieldSpecified; }
                if(fieldId==10597023) { if(AdvancedFeatures==null) {fieldValue=new System.Collections.Generic.List<CvEntitiesMsg.LicenseEntity>(); return false;} else {fieldValue=AdvancedFeatures; return AdvancedFeaturesFieldSpecified;}}
                break; 
            case 4:
                if(fieldId==7109194) { if(PseudoClients==null) {fieldValue=new System.Collections.Generic.List<IdName>(); return false;} else {fieldValue=PseudoClients; return PseudoClientsFieldSpecified;}}
                break; 
            case 5:
                if(fieldId==14127575) { if(vmStatusInfo==null) {fieldValue=new VMStatusInfo(); return false;} else {fieldValue=vmStatusInfo; return vmStatusInfoFieldSpecified;}}
                if(fieldId==6569255) { if(clientHealthStatusInfo==null) {fieldValue=new ClientHealthStatusInfo(); return false;} else {fieldValue=clientHealthStatusInfo; return clientHealthStatusInfoFieldSpecified;}}
                if(fieldId==10022265) { if(overview==null) {fieldValue=new ClientSummaryCounts(); return false;} else {fieldValue=overview; return overviewFieldSpecified;}}
                if(fieldId==13732965) { if(clientProps==null) {fieldValue=new ClientProps(); return false;} else {fieldValue=clientProps; return clientPropsFieldSpecified;}}
                if(fieldId==6922975) { if(clientReadiness==null) {fieldValue=new ClientReadiness(); return false;} else {fieldValue=clientReadiness; return clientReadinessFieldSpecified;}}
                break; 
            case 6:
                if (fieldId==12824066) { 
                    fieldValue=clientGroupsOperationType; 
                    return clientGroupsOperationTypeFieldSpecified; }
                if(fieldId==2839526) { if(legalHoldInfo==null) {fieldValue=new LegalHoldInfo(); return false;} else {fieldValue=legalHoldInfo; return legalHoldInfoFieldSpecified;}}
                if(fieldId==1521576) { if(customAttributes==null) {fieldValue=new System.Collections.Generic.List<ClientCustomAttribute>(); return false;} else {fieldValue=customAttributes; return customAttributesFieldSpecified;}}
                break; 
            case 7:
                if(fieldId==13973367) { if(pseudoClientInfo==null) {fieldValue=new PseudoClientsInfo(); return false;} else {fieldValue=pseudoClientInfo; return pseudoClientInfoFieldSpecified;}}
                break; 
            // No id in this class ends in 8, so ids with remainder 8 reach default and go straight
            // to the base class.
            case 9:
                if(fieldId==3381159) { if(VM_PM_Association==null) {fieldValue=new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>(); return false;} else {fieldValue=VM_PM_Association; return VM_PM_AssociationFieldSpecified;}}
                if(fieldId==1242059) { if(client==null) {fieldValue=new Client(); return false;} else {fieldValue=client; return clientFieldSpecified;}}
                if(fieldId==4289259) { if(clientConfiguration==null) {fieldValue=new ClientConfiguration(); return false;} else {fieldValue=clientConfiguration; return clientConfigurationFieldSpecified;}}
                break; 
            default: break; 
            }
            // Reached for ids that this class does not own, including ids that landed in a
            // matching case but failed every exact compare. These are resolved against the
            // inherited members.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a boxed value by id through the public property setter, so the member's flag is
        /// raised as a side effect. Each cast needs fieldValue to be the exact declared type; a
        /// wrong type throws InvalidCastException and leaves the member and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so an id must appear in the same
            // case here as there.
            switch( fieldId%10){ 
            case 0:
                // Unboxing null into bool throws NullReferenceException, so a bool member can be
                // cleared only by passing a boxed false, which still raises its flag.
                if(fieldId==12272440) { isServerClient=(bool)fieldValue; return;}
                if(fieldId==1164760) { updateNameChangeOnlyInDBOnFailure=(bool)fieldValue; return;}
                if(fieldId==14935750) { httpProxy=(HTTPProxySettings)fieldValue; return;}
                break; 
            case 1:
                if(fieldId==143171) { server=(ServerInfo)fieldValue; return;}
                if(fieldId==16704621) { primaryClient=(CvEntitiesMsg.ClientEntity)fieldValue; return;}
                if(fieldId==10548671) { ActivePhysicalNode=(CvEntitiesMsg.ClientEntity)fieldValue; return;}
                if(fieldId==15409631) { UserCapableToInstall=(bool)fieldValue; return;}
                break; 
            case 2:
                if(fieldId==4478592) { updateSchedule=(UpdateSchedule)fieldValue; return;}
                if(fieldId==9993592) { clusterClientProperties=(ClusterClientProperties)fieldValue; return;}
                if(fieldId==292402) { _commcell_=(CvEntitiesMsg.CommCellEntity)fieldValue; return;}
                break; 
            case 3:
                // The cast needs a boxed ulong exactly. For example, a boxed long holding 5 throws
                // instead of being widened.
                if(fieldId==12338153) { installDate=(ulong)fieldValue; return;}
                if(fieldId==13873333) { dbSolutionAdvConfigs=(DBSolutionAdvConfigs)fieldValue; return;}
                // Reference and list casts accept null. The member becomes null with its flag
                // raised, and getFieldValue afterwards reports it as unset.
                if(fieldId==292223) { clientGroups=(System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue; return;}
                if(fieldId==1191593) { OverWriteExistingClientHost=(bool)fieldValue; return;}
                if(fieldId==10597023) { AdvancedFeatures=(System.Collections.Generic.List<CvEntitiesMsg.LicenseEntity>)fieldValue; return;}
                break; 
            case 4:
                if(fieldId==7109194) { PseudoClients=(System.Collections.Generic.List<IdName>)fieldValue; return;}
                break; 
            case 5:
                if(fieldId==14127575) { vmStatusInfo=(VMStatusInfo)fieldValue; return;}
                if(fieldId==6569255) { clientHealthStatusInfo=(ClientHealthStatusInfo)fieldValue; return;}
                if(fieldId==10022265) { overview=(ClientSummaryCounts)fieldValue; return;}
                if(fieldId==13732965) { clientProps=(ClientProps)fieldValue; return;}
                if(fieldId==6922975) { clientReadiness=(ClientReadiness)fieldValue; return;}
                break; 
            case 6:
                // The enum member is unboxed directly from fieldValue, so passing a boxed value of
                // an unrelated type throws.
                if(fieldId==12824066) { clientGroupsOperationType=(ListOperationType)fieldValue; return;}
                if(fieldId==2839526) { legalHoldInfo=(LegalHoldInfo)fieldValue; return;}
                if(fieldId==1521576) { customAttributes=(System.Collections.Generic.List<ClientCustomAttribute>)fieldValue; return;}
                break; 
            case 7:
                if(fieldId==13973367) { pseudoClientInfo=(PseudoClientsInfo)fieldValue; return;}
                break; 
            case 9:
                if(fieldId==3381159) { VM_PM_Association=(System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue; return;}
                if(fieldId==1242059) { client=(Client)fieldValue; return;}
                if(fieldId==4289259) { clientConfiguration=(ClientConfiguration)fieldValue; return;}
                break; 
            default: break; 
            }
            // Ids not handled above are given to the base class. If the base class does not know
            // the id either, its behaviour decides what happens.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Creates one empty item for a list member. A caller filling in a list piece by piece
        /// calls this for each element before adding it. Only the five list ids produce an object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId%10){ 
            case 3:
                if(fieldId==292223) { return new CvEntitiesMsg.ClientGroupEntity(); }
                if(fieldId==10597023) { return new CvEntitiesMsg.LicenseEntity(); }
                break; 
            case 4:
                if(fieldId==7109194) { return new IdName(); }
                break; 
            case 6:
                if(fieldId==1521576) { return new ClientCustomAttribute(); }
                break; 
            case 9:
                if(fieldId==3381159) { return new CvEntitiesMsg.ClientEntity(); }
                break; 
            default: break; 
            }
            // Non-list ids and unknown ids alike get null here, and unlike the other dispatch
            // methods this one does not consult the base class.
            return null;
        }
        /// <summary>
        /// No member of this class is a map, so every map entry is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// <summary>
        /// Null for every id, because this class declares no map-typed member whose key type would
        /// need creating.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null; }

        /// <summary>
        /// Null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null; }

        /// <summary>
        /// Turns a member name into the numeric id used by the other dispatch methods. The strings
        /// are the property names exactly, compared case-sensitively. For example, "Client" does
        /// not match "client" and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "vmStatusInfo": return 14127575;
            case "server": return 143171;
            case "clientGroupsOperationType": return 12824066;
            case "clientHealthStatusInfo": return 6569255;
            case "isServerClient": return 12272440;
            case "updateSchedule": return 4478592;
            case "updateNameChangeOnlyInDBOnFailure": return 1164760;
            case "legalHoldInfo": return 2839526;
            case "primaryClient": return 16704621;
            case "VM_PM_Association": return 3381159;
            case "installDate": return 12338153;
            case "client": return 1242059;
            case "ActivePhysicalNode": return 10548671;
            case "clusterClientProperties": return 9993592;
            case "overview": return 10022265;
            case "pseudoClientInfo": return 13973367;
            case "httpProxy": return 14935750;
            case "PseudoClients": return 7109194;
            case "dbSolutionAdvConfigs": return 13873333;
            case "clientConfiguration": return 4289259;
            case "clientProps": return 13732965;
            case "UserCapableToInstall": return 15409631;
            case "_commcell_": return 292402;
            case "clientReadiness": return 6922975;
            case "clientGroups": return 292223;
            case "OverWriteExistingClientHost": return 1191593;
            case "AdvancedFeatures": return 10597023;
            case "customAttributes": return 1521576;
            // Names not declared here, including inherited ones, are resolved by the base class.
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field descriptor for one id: name, type code, id, and two flags. The fourth
        /// argument is true for the five list members, and the fifth is true only for
        /// clientGroupsOperationType. Each call returns a new Fdef whose values must match the
        /// entry for the same id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId%10){ 
            case 0:
                if (fieldId==12272440) { return new Fdef("isServerClient",((PrimitiveType)11),12272440,false,false); }
                if (fieldId==1164760) { return new Fdef("updateNameChangeOnlyInDBOnFailure",((PrimitiveType)11),1164760,false,false); }
                if(fieldId==14935750) { return new Fdef("httpProxy",((PrimitiveType)13),14935750,false,false); }
                break; 
            case 1:
                if(fieldId==143171) { return new Fdef("server",((PrimitiveType)13),143171,false,false); }
                if(fieldId==16704621) { return new Fdef("primaryClient",((PrimitiveType)13),16704621,false,false); }
                if(fieldId==10548671) { return new Fdef("ActivePhysicalNode",((PrimitiveType)13),10548671,false,false); }
                if(fieldId==15409631) { return new Fdef("UserCapableToInstall",((PrimitiveType)11),15409631,false,false); }
                break; 
            case 2:
                if(fieldId==4478592) { return new Fdef("updateSchedule",((PrimitiveType)13),4478592,false,false); }
                if(fieldId==9993592) { return new Fdef("clusterClientProperties",((PrimitiveType)13),9993592,false,false); }
                if(fieldId==292402) { return new Fdef("_commcell_",((PrimitiveType)13),292402,false,false); }
                break; 
            case 3:
                if (fieldId==12338153) { return new Fdef("installDate",((PrimitiveType)4),12338153,false,false); }
                if(fieldId==13873333) { return new Fdef("dbSolutionAdvConfigs",((PrimitiveType)13),13873333,false,false); }
                // The fourth argument is true here because clientGroups is a List; the other list
                // ids below also pass true.
                if(fieldId==292223) { return new Fdef("clientGroups",((PrimitiveType)13),292223,true,false); }
                if(fieldId==1191593) { return new Fdef("OverWriteExistingClientHost",((PrimitiveType)11),1191593,false,false); }
                if(fieldId==10597023) { return new Fdef("AdvancedFeatures",((PrimitiveType)13),10597023,true,false); }
                break; 
            case 4:
                if(fieldId==7109194) { return new Fdef("PseudoClients",((PrimitiveType)13),7109194,true,false); }
                break; 
            case 5:
                if(fieldId==14127575) { return new Fdef("vmStatusInfo",((PrimitiveType)13),14127575,false,false); }
                if(fieldId==6569255) { return new Fdef("clientHealthStatusInfo",((PrimitiveType)13),6569255,false,false); }
                if(fieldId==10022265) { return new Fdef("overview",((PrimitiveType)13),10022265,false,false); }
                if(fieldId==13732965) { return new Fdef("clientProps",((PrimitiveType)13),13732965,false,false); }
                if(fieldId==6922975) { return new Fdef("clientReadiness",((PrimitiveType)13),6922975,false,false); }
                break; 
            case 6:
                // The only Fdef in this class with true as the fifth argument, and the only one
                // with this type code.
                if (fieldId==12824066) { return new Fdef("clientGroupsOperationType",((PrimitiveType)17),12824066,false,true); }
                if(fieldId==2839526) { return new Fdef("legalHoldInfo",((PrimitiveType)13),2839526,false,false); }
                if(fieldId==1521576) { return new Fdef("customAttributes",((PrimitiveType)13),1521576,true,false); }
                break; 
            case 7:
                if(fieldId==13973367) { return new Fdef("pseudoClientInfo",((PrimitiveType)13),13973367,false,false); }
                break; 
            case 9:
                if(fieldId==3381159) { return new Fdef("VM_PM_Association",((PrimitiveType)13),3381159,true,false); }
                if(fieldId==1242059) { return new Fdef("client",((PrimitiveType)13),1242059,false,false); }
                if(fieldId==4289259) { return new Fdef("clientConfiguration",((PrimitiveType)13),4289259,false,false); }
                break; 
            default: break; 
            }
            // Unknown ids, and known buckets whose exact compare fails, fall through to the base
            // class's descriptor lookup.
            return base.getFieldDef(fieldId); }

        /// <summary>
        /// Starts from the base class's descriptor list and appends one Fdef for each of the 28
        /// members declared here. The six members serialized as XML attributes come first, followed
        /// by the element and list members.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            // The base list is taken as returned and then added to. Whether that object is shared
            // with the base class depends on how the base creates it.
            global::System.Collections.Generic.List<Fdef>r=base.getAllFields();
            // The attribute-form members: clientGroupsOperationType, isServerClient,
            // updateNameChangeOnlyInDBOnFailure, installDate, UserCapableToInstall and
            // OverWriteExistingClientHost, in that order.
            r.Add(new Fdef("clientGroupsOperationType",((PrimitiveType)17),12824066,false,true));
            r.Add(new Fdef("isServerClient",((PrimitiveType)11),12272440,false,false));
            r.Add(new Fdef("updateNameChangeOnlyInDBOnFailure",((PrimitiveType)11),1164760,false,false));
            r.Add(new Fdef("installDate",((PrimitiveType)4),12338153,false,false));
            r.Add(new Fdef("UserCapableToInstall",((PrimitiveType)11),15409631,false,false));
            r.Add(new Fdef("OverWriteExistingClientHost",((PrimitiveType)11),1191593,false,false));
            // From here on come the element members, with the five list members marked by true as
            // the fourth argument.
            r.Add(new Fdef("vmStatusInfo",((PrimitiveType)13),14127575,false,false));
            r.Add(new Fdef("server",((PrimitiveType)13),143171,false,false));
            r.Add(new Fdef("clientHealthStatusInfo",((PrimitiveType)13),6569255,false,false));
            r.Add(new Fdef("updateSchedule",((PrimitiveType)13),4478592,false,false));
            r.Add(new Fdef("legalHoldInfo",((PrimitiveType)13),2839526,false,false));
            r.Add(new Fdef("primaryClient",((PrimitiveType)13),16704621,false,false));
            r.Add(new Fdef("VM_PM_Association",((PrimitiveType)13),3381159,true,false));
            r.Add(new Fdef("client",((PrimitiveType)13),1242059,false,false));
            r.Add(new Fdef("ActivePhysicalNode",((PrimitiveType)13),10548671,false,false));
            r.Add(new Fdef("clusterClientProperties",((PrimitiveType)13),9993592,false,false));
            r.Add(new Fdef("overview",((PrimitiveType)13),10022265,false,false));
            r.Add(new Fdef("pseudoClientInfo",((PrimitiveType)13),13973367,false,false));
            r.Add(new Fdef("httpProxy",((PrimitiveType)13),14935750,false,false));
            r.Add(new Fdef("PseudoClients",((PrimitiveType)13),7109194,true,false));
            r.Add(new Fdef("dbSolutionAdvConfigs",((PrimitiveType)13),13873333,false,false));
            r.Add(new Fdef("clientConfiguration",((PrimitiveType)13),4289259,false,false));
            r.Add(new Fdef("clientProps",((PrimitiveType)13),13732965,false,false));
            r.Add(new Fdef("_commcell_",((PrimitiveType)13),292402,false,false));
            r.Add(new Fdef("clientReadiness",((PrimitiveType)13),6922975,false,false));
            r.Add(new Fdef("clientGroups",((PrimitiveType)13),292223,true,false));
            r.Add(new Fdef("AdvancedFeatures",((PrimitiveType)13),10597023,true,false));
            r.Add(new Fdef("customAttributes",((PrimitiveType)13),1521576,true,false));
            return r; }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects on request, so callers can read them
        /// without reflection. The ProtoClass number and the XmlRoot name and settings repeat the
        /// declaration above.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(511888185L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ClientInfo"){ Namespace="", IsNullable=false};
            }
            // Any attribute kind not listed above returns null here, without consulting the base
            // class.
            return null;
        }

        /// <summary>
        /// Rebuilds one member's attribute of the requested kind, using the same last-digit buckets
        /// as the other dispatch methods. Each branch lists exactly the attributes declared on that
        /// property, so the two lists must be kept in step.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId % 10) {
            case 0:
                if (fieldId==12272440) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12272440L);
                // A known id asked for an attribute kind it does not carry returns null at once.
                // For example, id 12272440 asked for LocaleMsgAttribute lands here.
                default:
                    return null;
                }}
                if (fieldId==1164760) {
                switch (attributeName) {
                // The display text must match the TextAttribute on the
                // updateNameChangeOnlyInDBOnFailure property, character for character.
                case AttributeEnum.TextAttribute:
                    return new TextAttribute{ text="Update Name Change Only In DB On Failure"};
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36308707L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1164760L);
                default:
                    return null;
                }}
                if(fieldId==14935750) {
                switch (attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute{ text="HTTP Proxy Settings"};
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36318596L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14935750L);
                default:
                    return null;
                }}
                break;
            case 1:
                if(fieldId==143171) {
                switch (attributeName) {
                case AttributeEnum.SuppressAttribute:
                    return new SuppressAttribute();
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36307155L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(143171L);
                default:
                    return null;
                }}
                if(fieldId==16704621) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(16704621L);
                default:
                    return null;
                }}
                if(fieldId==10548671) {
                switch (attributeName) {
                case AttributeEnum.ReadOnlyAttribute:
                    return new ReadOnlyAttribute();
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36307160L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10548671L);
                default:
                    return null;
                }}
                if (fieldId==15409631) {
                switch (attributeName) {
                case AttributeEnum.SuppressAttribute:
                    return new SuppressAttribute();
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36307161L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15409631L);
                default:
                    return null;
                }}
                break;
            case 2:
                if(fieldId==4478592) {
                switch (attributeName) {
                case AttributeEnum.SuppressAttribute:
                    return new SuppressAttribute();
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36307158L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4478592L);
                default:
                    return null;
                }}
                if(fieldId==9993592) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36308706L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9993592L);
                default:
                    return null;
                }}
                if(fieldId==292402) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36314461L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(292402L);
                default:
                    return null;
                }}
                break;
            case 3:
                if (fieldId==12338153) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12338153L);
                default:
                    return null;
                }}
                if(fieldId==13873333) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13873333L);
                default:
                    return null;
                }}
                if(fieldId==292223) {
                switch (attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute{ text="Client Groups"};
                case AttributeEnum.XmlElementAttribute:
                    // Unlike the single-object members, list members pass an explicit element name
                    // to the XmlElementAttribute constructor, repeating the name given in the
                    // declaration.
                    return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36307157L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(292223L);
                default:
                    return null;
                }}
                if (fieldId==1191593) {
                switch (attributeName) {
                case AttributeEnum.SuppressAttribute:
                    return new SuppressAttribute();
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36307162L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1191593L);
                default:
                    return null;
                }}
                if(fieldId==10597023) {
                switch (attributeName) {
                // Answers both ReadOnlyAttribute and SuppressAttribute, matching the
                // AdvancedFeatures property, which carries both.
                case AttributeEnum.ReadOnlyAttribute:
                    return new ReadOnlyAttribute();
                case AttributeEnum.SuppressAttribute:
                    return new SuppressAttribute();
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("AdvancedFeatures"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("CvEntitiesMsg.LicenseEntity");
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36307163L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10597023L);
                default:
                    return null;
                }}
                break;
            case 4:
                if(fieldId==7109194) {
                switch (attributeName) {
                case AttributeEnum.ReadOnlyAttribute:
                    return new ReadOnlyAttribute();
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("PseudoClients"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.IdName");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7109194L);
                default:
                    return null;
                }}
                break;
            case 5:
                if(fieldId==14127575) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36314460L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14127575L);
                default:
                    return null;
                }}
                if(fieldId==6569255) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6569255L);
                default:
                    return null;
                }}
                if(fieldId==10022265) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10022265L);
                default:
                    return null;
                }}
                if(fieldId==13732965) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36307156L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13732965L);
                default:
                    return null;
                }}
                if(fieldId==6922975) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6922975L);
                default:
                    return null;
                }}
                break;
            case 6:
                if (fieldId==12824066) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36308704L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12824066L);
                default:
                    return null;
                }}
                if(fieldId==2839526) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2839526L);
                default:
                    return null;
                }}
                if(fieldId==1521576) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("customAttributes"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.ClientCustomAttribute");
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36312956L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1521576L);
                default:
                    return null;
                }}
                break;
            case 7:
                if(fieldId==13973367) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36308705L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13973367L);
                default:
                    return null;
                }}
                break;
            case 9:
                if(fieldId==3381159) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("VM_PM_Association"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36307159L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3381159L);
                default:
                    return null;
                }}
                if(fieldId==1242059) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36307154L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1242059L);
                default:
                    return null;
                }}
                if(fieldId==4289259) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{ messageId=36314462L};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4289259L);
                default:
                    return null;
                }}
                break;
            default: break;
            }
            // Ids this class does not own are passed to the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}
