/*
 * Holds one gateway client record as 28 optional members and lets XmlManagedMsg-style code reach
 * each of them by a numeric field id as well as by property. Each setter stores the value and
 * raises a private flag, so callers can tell an assigned value from a default, and the is...Set
 * properties report that flag. The override methods share one dispatch scheme: the id modulo 10
 * picks a bucket, and exact comparison inside the bucket picks the member. getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe members, getFieldValue and
 * setFieldValue move values, and getElementInstance builds list items. Most lookups pass ids they
 * don't own to ProcessingInfoBase, but getElementInstance, the map-instance methods and
 * getClassAttribute return null instead.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Gateway Client Object
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505498717L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GatewayClientInfo", Namespace = "", IsNullable=false)]
    public class GatewayClientInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing storage for the 28 properties below. Nothing in this class initialises them, so
        /// every reference-type member starts null, the four bools start false, installDate starts
        /// at 0 and the enum holds its zero value until a setter runs. In the shown code they are
        /// touched only inside their own property accessors, so every write also raises the
        /// matching flag.
        /// </summary>
        private VMStatusInfo vmStatusInfoField;
        private ServerInfo serverField;
        /// <summary>
        /// A value type, so getFieldValue hands it back directly and never substitutes a
        /// placeholder the way it does for the class and list members.
        /// </summary>
        private AppMsg.ListOperationType clientGroupsOperationTypeField;
        private ClientHealthStatusInfo clientHealthStatusInfoField;
        private bool isServerClientField;
        private UpdateSchedule updateScheduleField;
        private bool updateNameChangeOnlyInDBOnFailureField;
        private LegalHoldInfo legalHoldInfoField;
        private CvEntitiesMsg.ClientEntity primaryClientField;
        /// <summary>
        /// One of five list members, with PseudoClients, clientGroups, AdvancedFeatures and
        /// customAttributes. getFieldDef builds these with the fourth Fdef argument true, and
        /// getElementInstance can create their items.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> VM_PM_AssociationField;
        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes its object with (ulong), so it must receive
        /// a boxed ulong; a boxed int or long throws InvalidCastException rather than converting.
        /// </summary>
        private ulong installDateField;
        private Client clientField;
        private CvEntitiesMsg.ClientEntity ActivePhysicalNodeField;
        private ClusterClientProperties clusterClientPropertiesField;
        private ClientSummaryCounts overviewField;
        private PseudoClientsInfo pseudoClientInfoField;
        private HTTPProxySettings httpProxyField;
        private List<IdName> PseudoClientsField;
        private DBSolutionAdvConfigs dbSolutionAdvConfigsField;
        private ClientConfiguration clientConfigurationField;
        private ClientProps clientPropsField;
        private bool UserCapableToInstallField;
        private CvEntitiesMsg.CommCellEntity _commcell_Field;
        private ClientReadiness clientReadinessField;
        private List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        private bool OverWriteExistingClientHostField;
        private List<CvEntitiesMsg.LicenseEntity> AdvancedFeaturesField;
        private List<ClientCustomAttribute> customAttributesField;

        /// <summary>
        /// VM Status Info
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(14127575)]
        public VMStatusInfo vmStatusInfo { get { return vmStatusInfoField;}
            // Assigning always marks the member as specified, even when the value is null or equal
            // to the current one. No code in this class clears the flag again, so once true it
            // stays true for the life of the object.
            set {vmStatusInfoField = value; vmStatusInfoFieldSpecified = true;} }
        /// <summary>
        /// Separates "assigned" from "left at default". getFieldValue returns it as the presence
        /// result for this member whenever the value is non-null.
        /// </summary>
        private bool vmStatusInfoFieldSpecified = false;
        /// <summary>
        /// The empty setter makes any write to isvmStatusInfoSet do nothing, whether it comes from
        /// a caller or a deserializer. The flag can change only through the vmStatusInfo setter.
        /// </summary>
        public bool isvmStatusInfoSet { get { return vmStatusInfoFieldSpecified; } set {} }

        /// <summary>
        /// Id 143171 leaves remainder 1, so every id-based switch below looks for it under case 1,
        /// together with primaryClient, ActivePhysicalNode and UserCapableToInstall. While server
        /// is null, getFieldValue supplies a new ServerInfo and reports false. It is one of five
        /// members marked with SuppressAttribute, which getFieldAttribute returns for
        /// AttributeEnum.Suppress.
        /// </summary>
        [SuppressAttribute]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(143171)]
        public ServerInfo server { get { return serverField;}
            set {serverField = value; serverFieldSpecified = true;} }
        private bool serverFieldSpecified = false;
        public bool isserverSet { get { return serverFieldSpecified; } set {} }

        /// <summary>
        /// Operation Type
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(12824066)]
        public AppMsg.ListOperationType clientGroupsOperationType { get { return clientGroupsOperationTypeField;}
            // Written as an XML attribute like the other scalar members, because its type is an
            // enum rather than an object. Its id 12824066 ends in 6. getFieldDef and getAllFields
            // describe it as ENUM with an extra trailing true that no other member gets. Nothing
            // in this class ties its value to the clientGroups list.
            set {clientGroupsOperationTypeField = value; clientGroupsOperationTypeFieldSpecified = true;} }
        private bool clientGroupsOperationTypeFieldSpecified = false;
        public bool isclientGroupsOperationTypeSet { get { return clientGroupsOperationTypeFieldSpecified; } set {} }

        /// <summary>
        /// Id 6569255 % 10 = 5, so it sits in case 5 with vmStatusInfo, overview, clientProps and
        /// clientReadiness. Cases 3 and 5 are the largest buckets, each comparing up to five ids
        /// before falling through.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(6569255)]
        public ClientHealthStatusInfo clientHealthStatusInfo { get { return clientHealthStatusInfoField;}
            set {clientHealthStatusInfoField = value; clientHealthStatusInfoFieldSpecified = true;} }
        private bool clientHealthStatusInfoFieldSpecified = false;
        public bool isclientHealthStatusInfoSet { get { return clientHealthStatusInfoFieldSpecified; } set {} }

        /// <summary>
        /// Boolean written as an XML attribute. A bool cannot be null, so the Specified flag is the
        /// only record of whether it was ever assigned; getFieldValue relies on that flag for its
        /// result.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(12272440)]
        public bool isServerClient { get { return isServerClientField;}
            set {isServerClientField = value; isServerClientFieldSpecified = true;} }
        private bool isServerClientFieldSpecified = false;
        public bool isisServerClientSet { get { return isServerClientFieldSpecified; } set {} }

        /// <summary>
        /// Id 4478592 ends in 2, a bucket shared with clusterClientProperties and _commcell_. For
        /// this id getFieldAttribute returns Suppress, XmlElement and ProtoMember, and null for any
        /// other kind.
        /// </summary>
        [SuppressAttribute]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4478592)]
        public UpdateSchedule updateSchedule { get { return updateScheduleField;}
            set {updateScheduleField = value; updateScheduleFieldSpecified = true;} }
        private bool updateScheduleFieldSpecified = false;
        public bool isupdateScheduleSet { get { return updateScheduleFieldSpecified; } set {} }

        /// <summary>
        /// Update Name Change Only In DB On Failure
        /// </summary>
        [TextAttribute(text="Update Name Change Only In DB On Failure")]
        [XmlAttributeAttribute]
        [ProtoMember(1164760)]
        public bool updateNameChangeOnlyInDBOnFailure { get { return updateNameChangeOnlyInDBOnFailureField;}
            // getFieldAttribute returns a TextAttribute with this same label for id 1164760.
            // Passing null through setFieldValue for this id throws NullReferenceException,
            // because the object is unboxed to bool before the setter runs, so the value and the
            // flag stay unchanged.
            set {updateNameChangeOnlyInDBOnFailureField = value; updateNameChangeOnlyInDBOnFailureFieldSpecified = true;} }
        private bool updateNameChangeOnlyInDBOnFailureFieldSpecified = false;
        public bool isupdateNameChangeOnlyInDBOnFailureSet { get { return updateNameChangeOnlyInDBOnFailureFieldSpecified; } set {} }

        /// <summary>
        /// Id 2839526 ends in 6 and is tested between clientGroupsOperationType and
        /// customAttributes. If legalHoldInfo has been set to null, getFieldValue returns a new
        /// LegalHoldInfo with false even though islegalHoldInfoSet is true.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(2839526)]
        public LegalHoldInfo legalHoldInfo { get { return legalHoldInfoField;}
            set {legalHoldInfoField = value; legalHoldInfoFieldSpecified = true;} }
        private bool legalHoldInfoFieldSpecified = false;
        public bool islegalHoldInfoSet { get { return legalHoldInfoFieldSpecified; } set {} }

        /// <summary>
        /// Primary client for Cluster
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(16704621)]
        public CvEntitiesMsg.ClientEntity primaryClient { get { return primaryClientField;}
            // Stores the reference it is given without copying the ClientEntity, so later changes
            // to that object by the caller show through here. Id 16704621 falls in case 1, and a
            // null value reads back as a new empty ClientEntity with false.
            set {primaryClientField = value; primaryClientFieldSpecified = true;} }
        private bool primaryClientFieldSpecified = false;
        public bool isprimaryClientSet { get { return primaryClientFieldSpecified; } set {} }

        /// <summary>
        /// VM_PM_Association
        /// </summary>
        [XmlElementAttribute("VM_PM_Association", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(3381159)]
        public List<CvEntitiesMsg.ClientEntity> VM_PM_Association { get { return VM_PM_AssociationField;}
            // Only assigning a list raises the flag. Adding items to the list returned by the
            // getter leaves isVM_PM_AssociationSet unchanged, and while the field is null there is
            // no list to add to. Id 3381159 ends in 9, and getElementInstance returns a new
            // ClientEntity for it, matching the type named in ListAttribute.
            set {VM_PM_AssociationField = value; VM_PM_AssociationFieldSpecified = true;} }
        private bool VM_PM_AssociationFieldSpecified = false;
        public bool isVM_PM_AssociationSet { get { return VM_PM_AssociationFieldSpecified; } set {} }

        /// <summary>
        /// Install Date
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(12338153)]
        public ulong installDate { get { return installDateField;}
            // Written as an XML attribute and described as U_INTEGER by getFieldDef, the only
            // unsigned member. Id 12338153 is the first of the five ids compared in case 3. A 0
            // read before any assignment comes back with false.
            set {installDateField = value; installDateFieldSpecified = true;} }
        private bool installDateFieldSpecified = false;
        public bool isinstallDateSet { get { return installDateFieldSpecified; } set {} }

        /// <summary>
        /// Id 1242059 % 10 = 9, compared after VM_PM_Association and before clientConfiguration. A
        /// null client reads back as a new Client with false. getElementInstance gives null for
        /// this id because it is a single object, not a list.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public Client client { get { return clientField;}
            set {clientField = value; clientFieldSpecified = true;} }
        private bool clientFieldSpecified = false;
        public bool isclientSet { get { return clientFieldSpecified; } set {} }

        /// <summary>
        /// Marked with ReadOnlyAttribute, which getFieldAttribute returns for
        /// AttributeEnum.ReadOnly. The setter stays public, though, and setFieldValue writes
        /// through it like any other member; nothing in this class enforces read-only use. Id
        /// 10548671 ends in 1.
        /// </summary>
        [ReadOnlyAttribute]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10548671)]
        public CvEntitiesMsg.ClientEntity ActivePhysicalNode { get { return ActivePhysicalNodeField;}
            set {ActivePhysicalNodeField = value; ActivePhysicalNodeFieldSpecified = true;} }
        private bool ActivePhysicalNodeFieldSpecified = false;
        public bool isActivePhysicalNodeSet { get { return ActivePhysicalNodeFieldSpecified; } set {} }

        /// <summary>
        /// Cluster client specific properties
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(9993592)]
        public ClusterClientProperties clusterClientProperties { get { return clusterClientPropertiesField;}
            // Id 9993592 ends in 2 and is the middle test of case 2. getFieldDef reports it as a
            // single CLASS member with the list argument false.
            set {clusterClientPropertiesField = value; clusterClientPropertiesFieldSpecified = true;} }
        private bool clusterClientPropertiesFieldSpecified = false;
        public bool isclusterClientPropertiesSet { get { return clusterClientPropertiesFieldSpecified; } set {} }

        /// <summary>
        /// getNameToFieldId maps the exact name "overview" to 10022265, which ends in 5. A null
        /// value reads back as a new ClientSummaryCounts with false.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10022265)]
        public ClientSummaryCounts overview { get { return overviewField;}
            set {overviewField = value; overviewFieldSpecified = true;} }
        private bool overviewFieldSpecified = false;
        public bool isoverviewSet { get { return overviewFieldSpecified; } set {} }

        /// <summary>
        /// Id 13973367 is the only id ending in 7, so case 7 in each switch holds this single
        /// member. It is one PseudoClientsInfo object, separate from the PseudoClients list of
        /// IdName items.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13973367)]
        public PseudoClientsInfo pseudoClientInfo { get { return pseudoClientInfoField;}
            set {pseudoClientInfoField = value; pseudoClientInfoFieldSpecified = true;} }
        private bool pseudoClientInfoFieldSpecified = false;
        public bool ispseudoClientInfoSet { get { return pseudoClientInfoFieldSpecified; } set {} }

        /// <summary>
        /// HTTP Proxy Settings
        /// </summary>
        [TextAttribute(text="HTTP Proxy Settings")]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(14935750)]
        public HTTPProxySettings httpProxy { get { return httpProxyField;}
            // Id 14935750 ends in 0 and is compared after the two bool members isServerClient and
            // updateNameChangeOnlyInDBOnFailure. getFieldAttribute gives a TextAttribute with this
            // same label for AttributeEnum.Text.
            set {httpProxyField = value; httpProxyFieldSpecified = true;} }
        private bool httpProxyFieldSpecified = false;
        public bool ishttpProxySet { get { return httpProxyFieldSpecified; } set {} }

        /// <summary>
        /// The only id ending in 4, so case 4 holds just this member. It is a read-only-marked list
        /// whose items getElementInstance creates as new IdName objects. The element name
        /// PseudoClients is spelled out here and again in getFieldAttribute.
        /// </summary>
        [ReadOnlyAttribute]
        [XmlElementAttribute("PseudoClients",Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.IdName")]
        [ProtoMember(7109194)]
        public List<IdName> PseudoClients { get { return PseudoClientsField;}
            set {PseudoClientsField = value; PseudoClientsFieldSpecified = true;} }
        private bool PseudoClientsFieldSpecified = false;
        public bool isPseudoClientsSet { get { return PseudoClientsFieldSpecified; } set {} }

        /// <summary>
        /// DB Solution Adv Configuration
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13873333)]
        public DBSolutionAdvConfigs dbSolutionAdvConfigs { get { return dbSolutionAdvConfigsField;}
            // Id 13873333 ends in 3 and is the second test in case 3. A null value reads back as a
            // new DBSolutionAdvConfigs with false.
            set {dbSolutionAdvConfigsField = value; dbSolutionAdvConfigsFieldSpecified = true;} }
        private bool dbSolutionAdvConfigsFieldSpecified = false;
        public bool isdbSolutionAdvConfigsSet { get { return dbSolutionAdvConfigsFieldSpecified; } set {} }

        /// <summary>
        /// Id 4289259 ends in 9 and is the last test in case 9. getFieldDef describes it as a
        /// single CLASS member, not a list.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4289259)]
        public ClientConfiguration clientConfiguration { get { return clientConfigurationField;}
            set {clientConfigurationField = value; clientConfigurationFieldSpecified = true;} }
        private bool clientConfigurationFieldSpecified = false;
        public bool isclientConfigurationSet { get { return clientConfigurationFieldSpecified; } set {} }

        /// <summary>
        /// Properties associated with the client
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13732965)]
        public ClientProps clientProps { get { return clientPropsField;}
            // Id 13732965 ends in 5 and is tested fourth in case 5. Assigning the same object
            // again still runs the flag assignment, which is already true after the first write.
            set {clientPropsField = value; clientPropsFieldSpecified = true;} }
        private bool clientPropsFieldSpecified = false;
        public bool isclientPropsSet { get { return clientPropsFieldSpecified; } set {} }

        /// <summary>
        /// Is user capable to install
        /// </summary>
        [SuppressAttribute]
        [XmlAttributeAttribute]
        [ProtoMember(15409631)]
        public bool UserCapableToInstall { get { return UserCapableToInstallField;}
            // Boolean XML attribute marked with SuppressAttribute. Id 15409631 is the last of four
            // tests in case 1. getFieldValue returns the bool together with the flag as its
            // presence result.
            set {UserCapableToInstallField = value; UserCapableToInstallFieldSpecified = true;} }
        private bool UserCapableToInstallFieldSpecified = false;
        public bool isUserCapableToInstallSet { get { return UserCapableToInstallFieldSpecified; } set {} }

        /// <summary>
        /// The leading and trailing underscores are part of the name used in getNameToFieldId and
        /// getFieldDef, so name lookups must use "_commcell_" exactly. Id 292402 ends in 2, and a
        /// null value reads back as a new CommCellEntity with false.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(292402)]
        public CvEntitiesMsg.CommCellEntity _commcell_ { get { return _commcell_Field;}
            set {_commcell_Field = value; _commcell_FieldSpecified = true;} }
        private bool _commcell_FieldSpecified = false;
        public bool is_commcell_Set { get { return _commcell_FieldSpecified; } set {} }

        /// <summary>
        /// Client Readiness
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(6922975)]
        public ClientReadiness clientReadiness { get { return clientReadinessField;}
            // Id 6922975 is the last test of case 5, so an id with remainder 5 that matches none
            // of the five members reaches the base call only after all five comparisons.
            set {clientReadinessField = value; clientReadinessFieldSpecified = true;} }
        private bool clientReadinessFieldSpecified = false;
        public bool isclientReadinessSet { get { return clientReadinessFieldSpecified; } set {} }

        /// <summary>
        /// Client Groups
        /// </summary>
        [TextAttribute(text="Client Groups")]
        [XmlElementAttribute("clientGroups",Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [ProtoMember(292223)]
        public List<CvEntitiesMsg.ClientGroupEntity> clientGroups { get { return clientGroupsField;}
            // Id 292223 ends in 3, and the element name clientGroups is given explicitly.
            // getElementInstance builds ClientGroupEntity items for it. getFieldValue replaces a
            // null list with a new empty one and returns false.
            set {clientGroupsField = value; clientGroupsFieldSpecified = true;} }
        private bool clientGroupsFieldSpecified = false;
        public bool isclientGroupsSet { get { return clientGroupsFieldSpecified; } set {} }

        /// <summary>
        /// Boolean XML attribute marked with SuppressAttribute. Id 1191593 ends in 3. As with the
        /// other bools, setFieldValue unboxes its object, so null or a non-bool value throws before
        /// the setter runs.
        /// </summary>
        [SuppressAttribute]
        [XmlAttributeAttribute]
        [ProtoMember(1191593)]
        public bool OverWriteExistingClientHost { get { return OverWriteExistingClientHostField;}
            set {OverWriteExistingClientHostField = value; OverWriteExistingClientHostFieldSpecified = true;} }
        private bool OverWriteExistingClientHostFieldSpecified = false;
        public bool isOverWriteExistingClientHostSet { get { return OverWriteExistingClientHostFieldSpecified; } set {} }

        /// <summary>
        /// The only member with both ReadOnlyAttribute and SuppressAttribute, so getFieldAttribute
        /// answers five attribute kinds for id 10597023, more than for any other member. The list
        /// holds LicenseEntity items, and getElementInstance returns a new one for this id.
        /// </summary>
        [ReadOnlyAttribute]
        [SuppressAttribute]
        [XmlElementAttribute("AdvancedFeatures",Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.LicenseEntity")]
        [ProtoMember(10597023)]
        public List<CvEntitiesMsg.LicenseEntity> AdvancedFeatures { get { return AdvancedFeaturesField;}
            set {AdvancedFeaturesField = value; AdvancedFeaturesFieldSpecified = true;} }
        private bool AdvancedFeaturesFieldSpecified = false;
        public bool isAdvancedFeaturesSet { get { return AdvancedFeaturesFieldSpecified; } set {} }

        /// <summary>
        /// Id 1521576 ends in 6 and is the last test of case 6. getElementInstance returns new
        /// ClientCustomAttribute items for it, the type named in its ListAttribute.
        /// </summary>
        [XmlElementAttribute("customAttributes",Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ClientCustomAttribute")]
        [ProtoMember(1521576)]
        public List<ClientCustomAttribute> customAttributes { get { return customAttributesField;}
            set {customAttributesField = value; customAttributesFieldSpecified = true;} }
        private bool customAttributesFieldSpecified = false;
        public bool iscustomAttributesSet { get { return customAttributesFieldSpecified; } set {} }


        /// <summary>
        /// Serialization/Deserialization functions
        /// </summary>
        public override Cdef getClassDef() {
            // Builds a new Cdef on every call, giving the class name, the namespace and the same
            // class number that the ProtoClass attribute and getClassAttribute carry.
            return new Cdef("GatewayClientInfo", "AppMsg", 505498717);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns whether the member counts as
        /// present. Value-type members return their value with their flag. Reference members that
        /// are null get a fresh empty instance and false, whatever the flag says. Ids not owned
        /// here are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the sign of the dividend, so a negative id gives a remainder from -9 to 0
            // and can match no member; such ids reach the base call. Example: 292223 % 10 = 3, so
            // clientGroups is found among the five case-3 ids without checking the other 23.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12272440) {
                        // Before any assignment this yields fieldValue false with result false;
                        // after isServerClient = false it yields false with result true. Only the
                        // return value tells the two apart.
                        fieldValue = isServerClient;
                        return this.isServerClientFieldSpecified;
                    } else if (fieldId == 1164760) {
                        fieldValue = updateNameChangeOnlyInDBOnFailure;
                        return this.updateNameChangeOnlyInDBOnFailureFieldSpecified;
                    } else if (fieldId == 14935750) {
                        // The caller never receives null here. It gets a new empty
                        // HTTPProxySettings and false, even if httpProxy was set to null on
                        // purpose and its flag is true. The placeholder is not stored back, so the
                        // field stays null.
                        if (httpProxy == null) {
                            fieldValue =  new HTTPProxySettings();
                            return false;
                        }
                        fieldValue = httpProxy;
                        return this.httpProxyFieldSpecified;
                    }
                    // Reached when the remainder matched a bucket but no id in it did; the break
                    // leads to the base lookup, which handles ids declared by ProcessingInfoBase.
                    break;

                case 1:
                    if (fieldId == 143171) {
                        if (server == null) {
                            fieldValue =  new ServerInfo();
                            return false;
                        }
                        fieldValue = server;
                        return this.serverFieldSpecified;
                    } else if (fieldId == 16704621) {
                        if (primaryClient == null) {
                            fieldValue =  new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = primaryClient;
                        return this.primaryClientFieldSpecified;
                    } else if (fieldId == 10548671) {
                        if (ActivePhysicalNode == null) {
                            fieldValue =  new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = ActivePhysicalNode;
                        return this.ActivePhysicalNodeFieldSpecified;
                    } else if (fieldId == 15409631) {
                        fieldValue = UserCapableToInstall;
                        return this.UserCapableToInstallFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 4478592) {
                        if (updateSchedule == null) {
                            fieldValue =  new UpdateSchedule();
                            return false;
                        }
                        fieldValue = updateSchedule;
                        return this.updateScheduleFieldSpecified;
                    } else if (fieldId == 9993592) {
                        if (clusterClientProperties == null) {
                            fieldValue =  new ClusterClientProperties();
                            return false;
                        }
                        fieldValue = clusterClientProperties;
                        return this.clusterClientPropertiesFieldSpecified;
                    } else if (fieldId == 292402) {
                        if (_commcell_ == null) {
                            fieldValue =  new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = _commcell_;
                        return this._commcell_FieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 12338153) {
                        fieldValue = installDate;
                        return this.installDateFieldSpecified;
                    } else if (fieldId == 13873333) {
                        if (dbSolutionAdvConfigs == null) {
                            fieldValue =  new DBSolutionAdvConfigs();
                            return false;
                        }
                        fieldValue = dbSolutionAdvConfigs;
                        return this.dbSolutionAdvConfigsFieldSpecified;
                    } else if (fieldId == 292223) {
                        // Lists follow the same rule. A null list yields a new empty list with
                        // false, and because that list is not stored, items a caller adds to it
                        // never reach this object.
                        if (clientGroups == null) {
                            fieldValue =  new List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = clientGroups;
                        return this.clientGroupsFieldSpecified;
                    } else if (fieldId == 1191593) {
                        fieldValue = OverWriteExistingClientHost;
                        return this.OverWriteExistingClientHostFieldSpecified;
                    } else if (fieldId == 10597023) {
                        if (AdvancedFeatures == null) {
                            fieldValue =  new List<CvEntitiesMsg.LicenseEntity>();
                            return false;
                        }
                        fieldValue = AdvancedFeatures;
                        return this.AdvancedFeaturesFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 7109194) {
                        if (PseudoClients == null) {
                            fieldValue =  new List<IdName>();
                            return false;
                        }
                        fieldValue = PseudoClients;
                        return this.PseudoClientsFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 14127575) {
                        if (vmStatusInfo == null) {
                            fieldValue =  new VMStatusInfo();
                            return false;
                        }
                        fieldValue = vmStatusInfo;
                        return this.vmStatusInfoFieldSpecified;
                    } else if (fieldId == 6569255) {
                        if (clientHealthStatusInfo == null) {
                            fieldValue =  new ClientHealthStatusInfo();
                            return false;
                        }
                        fieldValue = clientHealthStatusInfo;
                        return this.clientHealthStatusInfoFieldSpecified;
                    } else if (fieldId == 10022265) {
                        if (overview == null) {
                            fieldValue =  new ClientSummaryCounts();
                            return false;
                        }
                        fieldValue = overview;
                        return this.overviewFieldSpecified;
                    } else if (fieldId == 13732965) {
                        if (clientProps == null) {
                            fieldValue =  new ClientProps();
                            return false;
                        }
                        fieldValue = clientProps;
                        return this.clientPropsFieldSpecified;
                    } else if (fieldId == 6922975) {
                        if (clientReadiness == null) {
                            fieldValue =  new ClientReadiness();
                            return false;
                        }
                        fieldValue = clientReadiness;
                        return this.clientReadinessFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 12824066) {
                        fieldValue = clientGroupsOperationType;
                        return this.clientGroupsOperationTypeFieldSpecified;
                    } else if (fieldId == 2839526) {
                        if (legalHoldInfo == null) {
                            fieldValue =  new LegalHoldInfo();
                            return false;
                        }
                        fieldValue = legalHoldInfo;
                        return this.legalHoldInfoFieldSpecified;
                    } else if (fieldId == 1521576) {
                        if (customAttributes == null) {
                            fieldValue =  new List<ClientCustomAttribute>();
                            return false;
                        }
                        fieldValue = customAttributes;
                        return this.customAttributesFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 13973367) {
                        if (pseudoClientInfo == null) {
                            fieldValue =  new PseudoClientsInfo();
                            return false;
                        }
                        fieldValue = pseudoClientInfo;
                        return this.pseudoClientInfoFieldSpecified;
                    }
                    break;

                // There is no case 8 because none of the 28 ids ends in 8, so such ids go straight
                // to the base.
                case 9:
                    if (fieldId == 3381159) {
                        if (VM_PM_Association == null) {
                            fieldValue =  new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = VM_PM_Association;
                        return this.VM_PM_AssociationFieldSpecified;
                    } else if (fieldId == 1242059) {
                        if (client == null) {
                            fieldValue =  new Client();
                            return false;
                        }
                        fieldValue = client;
                        return this.clientFieldSpecified;
                    } else if (fieldId == 4289259) {
                        if (clientConfiguration == null) {
                            fieldValue =  new ClientConfiguration();
                            return false;
                        }
                        fieldValue = clientConfiguration;
                        return this.clientConfigurationFieldSpecified;
                    }
                    break;
            }
            // Covers unknown ids and every id declared by ProcessingInfoBase; for those the base
            // decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that member's
        /// flag. No type check is made first. A wrong type throws InvalidCastException, and null
        /// for a bool, installDate or the enum throws NullReferenceException during unboxing. Null
        /// for a reference member is stored and still marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12272440) {
                        isServerClient = (bool)fieldValue;
                        return;
                    } else if (fieldId == 1164760) {
                        updateNameChangeOnlyInDBOnFailure = (bool)fieldValue;
                        return;
                    } else if (fieldId == 14935750) {
                        httpProxy = (HTTPProxySettings)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 143171) {
                        server = (ServerInfo)fieldValue;
                        return;
                    } else if (fieldId == 16704621) {
                        primaryClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    } else if (fieldId == 10548671) {
                        ActivePhysicalNode = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    } else if (fieldId == 15409631) {
                        UserCapableToInstall = (bool)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 4478592) {
                        updateSchedule = (UpdateSchedule)fieldValue;
                        return;
                    } else if (fieldId == 9993592) {
                        clusterClientProperties = (ClusterClientProperties)fieldValue;
                        return;
                    } else if (fieldId == 292402) {
                        _commcell_ = (CvEntitiesMsg.CommCellEntity)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 12338153) {
                        installDate = (ulong)fieldValue;
                        return;
                    } else if (fieldId == 13873333) {
                        dbSolutionAdvConfigs = (DBSolutionAdvConfigs)fieldValue;
                        return;
                    } else if (fieldId == 292223) {
                        // The list passed in is stored by reference, not copied, so later changes
                        // the caller makes to it show through clientGroups.
                        clientGroups = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                        return;
                    } else if (fieldId == 1191593) {
                        OverWriteExistingClientHost = (bool)fieldValue;
                        return;
                    } else if (fieldId == 10597023) {
                        AdvancedFeatures = (List<CvEntitiesMsg.LicenseEntity>)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 7109194) {
                        PseudoClients = (List<IdName>)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 14127575) {
                        vmStatusInfo = (VMStatusInfo)fieldValue;
                        return;
                    } else if (fieldId == 6569255) {
                        clientHealthStatusInfo = (ClientHealthStatusInfo)fieldValue;
                        return;
                    } else if (fieldId == 10022265) {
                        overview = (ClientSummaryCounts)fieldValue;
                        return;
                    } else if (fieldId == 13732965) {
                        clientProps = (ClientProps)fieldValue;
                        return;
                    } else if (fieldId == 6922975) {
                        clientReadiness = (ClientReadiness)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 12824066) {
                        clientGroupsOperationType = (ListOperationType)fieldValue;
                        return;
                    } else if (fieldId == 2839526) {
                        legalHoldInfo = (LegalHoldInfo)fieldValue;
                        return;
                    } else if (fieldId == 1521576) {
                        customAttributes = (List<ClientCustomAttribute>)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 13973367) {
                        pseudoClientInfo = (PseudoClientsInfo)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 3381159) {
                        VM_PM_Association = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    } else if (fieldId == 1242059) {
                        client = (Client)fieldValue;
                        return;
                    } else if (fieldId == 4289259) {
                        clientConfiguration = (ClientConfiguration)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are forwarded, so inherited members can be set through
            // the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's members is a map, so every call is forwarded unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for one of the five list members, so a reader can fill it and add
        /// it to the list. Each item type matches the list's element type and the string in its
        /// ListAttribute.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Example: 10597023 % 10 = 3, and the second test in case 3 matches, so a new
            // LicenseEntity is returned for AdvancedFeatures.
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 292223) {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    } else if (fieldId == 10597023) {
                        return new CvEntitiesMsg.LicenseEntity();
                    }
                    break;

                case 4:
                    if (fieldId == 7109194) {
                        return new IdName();
                    }
                    break;

                case 6:
                    if (fieldId == 1521576) {
                        return new ClientCustomAttribute();
                    }
                    break;

                case 9:
                    if (fieldId == 3381159) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            // Every non-list id gets null, including single-object members such as client. No base
            // lookup is made, so list ids declared by ProcessingInfoBase also get null here.
            return null;
        }
        
        /// <summary>
        /// There are no map members, so no key instance exists for any id; null is returned without
        /// consulting the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Likewise no map value instance exists for any id, and the base is not asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Turns a member name into its id. The match is on the exact property spelling and is
        /// case-sensitive, so "VmStatusInfo" or "_commcell" fall through to the base. Each id here
        /// equals the member's ProtoMember number and the id tested in the other switches, so a
        /// name resolves to the same member in the getters and setters.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {

                case "vmStatusInfo":
                    return 14127575;
                case "server":
                    return 143171;
                case "clientGroupsOperationType":
                    return 12824066;
                case "clientHealthStatusInfo":
                    return 6569255;
                case "isServerClient":
                    return 12272440;
                case "updateSchedule":
                    return 4478592;
                case "updateNameChangeOnlyInDBOnFailure":
                    return 1164760;
                case "legalHoldInfo":
                    return 2839526;
                case "primaryClient":
                    return 16704621;
                case "VM_PM_Association":
                    return 3381159;
                case "installDate":
                    return 12338153;
                case "client":
                    return 1242059;
                case "ActivePhysicalNode":
                    return 10548671;
                case "clusterClientProperties":
                    return 9993592;
                case "overview":
                    return 10022265;
                case "pseudoClientInfo":
                    return 13973367;
                case "httpProxy":
                    return 14935750;
                case "PseudoClients":
                    return 7109194;
                case "dbSolutionAdvConfigs":
                    return 13873333;
                case "clientConfiguration":
                    return 4289259;
                case "clientProps":
                    return 13732965;
                case "UserCapableToInstall":
                    return 15409631;
                case "_commcell_":
                    return 292402;
                case "clientReadiness":
                    return 6922975;
                case "clientGroups":
                    return 292223;
                case "OverWriteExistingClientHost":
                    return 1191593;
                case "AdvancedFeatures":
                    return 10597023;
                case "customAttributes":
                    return 1521576;

                default:
                    // Unmatched names go to the base, which covers members inherited from
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);            }
        }
        
        /// <summary>
        /// Describes one member as a name, a value kind, the id as an unsigned value and a list
        /// flag. The fourth argument is true for exactly the five List members. A new Fdef is built
        /// on every call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12272440) {
                        return new Fdef("isServerClient", PrimitiveType.BOOLEAN, 12272440u, false);
                    } else if (fieldId == 1164760) {
                        return new Fdef("updateNameChangeOnlyInDBOnFailure", PrimitiveType.BOOLEAN, 1164760u, false);
                    } else if (fieldId == 14935750) {
                        return new Fdef("httpProxy", PrimitiveType.CLASS, 14935750u, false);
                    }
                    break;

                case 1:
                    if (fieldId == 143171) {
                        return new Fdef("server", PrimitiveType.CLASS, 143171u, false);
                    } else if (fieldId == 16704621) {
                        return new Fdef("primaryClient", PrimitiveType.CLASS, 16704621u, false);
                    } else if (fieldId == 10548671) {
                        return new Fdef("ActivePhysicalNode", PrimitiveType.CLASS, 10548671u, false);
                    } else if (fieldId == 15409631) {
                        return new Fdef("UserCapableToInstall", PrimitiveType.BOOLEAN, 15409631u, false);
                    }
                    break;

                case 2:
                    if (fieldId == 4478592) {
                        return new Fdef("updateSchedule", PrimitiveType.CLASS, 4478592u, false);
                    } else if (fieldId == 9993592) {
                        return new Fdef("clusterClientProperties", PrimitiveType.CLASS, 9993592u, false);
                    } else if (fieldId == 292402) {
                        return new Fdef("_commcell_", PrimitiveType.CLASS, 292402u, false);
                    }
                    break;

                case 3:
                    if (fieldId == 12338153) {
                        return new Fdef("installDate", PrimitiveType.U_INTEGER, 12338153u, false);
                    } else if (fieldId == 13873333) {
                        return new Fdef("dbSolutionAdvConfigs", PrimitiveType.CLASS, 13873333u, false);
                    } else if (fieldId == 292223) {
                        return new Fdef("clientGroups", PrimitiveType.CLASS, 292223u, true);
                    } else if (fieldId == 1191593) {
                        return new Fdef("OverWriteExistingClientHost", PrimitiveType.BOOLEAN, 1191593u, false);
                    } else if (fieldId == 10597023) {
                        return new Fdef("AdvancedFeatures", PrimitiveType.CLASS, 10597023u, true);
                    }
                    break;

                case 4:
                    if (fieldId == 7109194) {
                        return new Fdef("PseudoClients", PrimitiveType.CLASS, 7109194u, true);
                    }
                    break;

                case 5:
                    if (fieldId == 14127575) {
                        return new Fdef("vmStatusInfo", PrimitiveType.CLASS, 14127575u, false);
                    } else if (fieldId == 6569255) {
                        return new Fdef("clientHealthStatusInfo", PrimitiveType.CLASS, 6569255u, false);
                    } else if (fieldId == 10022265) {
                        return new Fdef("overview", PrimitiveType.CLASS, 10022265u, false);
                    } else if (fieldId == 13732965) {
                        return new Fdef("clientProps", PrimitiveType.CLASS, 13732965u, false);
                    } else if (fieldId == 6922975) {
                        return new Fdef("clientReadiness", PrimitiveType.CLASS, 6922975u, false);
                    }
                    break;

                case 6:
                    if (fieldId == 12824066) {
                        // This is the only member built with a fifth constructor argument, true;
                        // every other descriptor uses the four-argument form.
                        return new Fdef("clientGroupsOperationType", PrimitiveType.ENUM, 12824066u, false, true);
                    } else if (fieldId == 2839526) {
                        return new Fdef("legalHoldInfo", PrimitiveType.CLASS, 2839526u, false);
                    } else if (fieldId == 1521576) {
                        return new Fdef("customAttributes", PrimitiveType.CLASS, 1521576u, true);
                    }
                    break;

                case 7:
                    if (fieldId == 13973367) {
                        return new Fdef("pseudoClientInfo", PrimitiveType.CLASS, 13973367u, false);
                    }
                    break;

                case 9:
                    if (fieldId == 3381159) {
                        return new Fdef("VM_PM_Association", PrimitiveType.CLASS, 3381159u, true);
                    } else if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.CLASS, 1242059u, false);
                    } else if (fieldId == 4289259) {
                        return new Fdef("clientConfiguration", PrimitiveType.CLASS, 4289259u, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends all 28 members. The six scalar members come first
        /// (the enum, the four bools and installDate), then the 22 class and list members in
        /// declaration order. Each entry repeats what getFieldDef builds for the same id, so a
        /// change to a member's descriptor has to be made in both places.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list returned by the base call is extended in place and then returned.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clientGroupsOperationType", PrimitiveType.ENUM, 12824066u, false, true)); 
            fields.Add(new Fdef("isServerClient", PrimitiveType.BOOLEAN, 12272440u, false)); 
            fields.Add(new Fdef("updateNameChangeOnlyInDBOnFailure", PrimitiveType.BOOLEAN, 1164760u, false)); 
            fields.Add(new Fdef("installDate", PrimitiveType.U_INTEGER, 12338153u, false)); 
            fields.Add(new Fdef("UserCapableToInstall", PrimitiveType.BOOLEAN, 15409631u, false)); 
            fields.Add(new Fdef("OverWriteExistingClientHost", PrimitiveType.BOOLEAN, 1191593u, false)); 
            fields.Add(new Fdef("vmStatusInfo", PrimitiveType.CLASS, 14127575u, false)); 
            fields.Add(new Fdef("server", PrimitiveType.CLASS, 143171u, false)); 
            fields.Add(new Fdef("clientHealthStatusInfo", PrimitiveType.CLASS, 6569255u, false)); 
            fields.Add(new Fdef("updateSchedule", PrimitiveType.CLASS, 4478592u, false)); 
            fields.Add(new Fdef("legalHoldInfo", PrimitiveType.CLASS, 2839526u, false)); 
            fields.Add(new Fdef("primaryClient", PrimitiveType.CLASS, 16704621u, false)); 
            fields.Add(new Fdef("VM_PM_Association", PrimitiveType.CLASS, 3381159u, true)); 
            fields.Add(new Fdef("client", PrimitiveType.CLASS, 1242059u, false)); 
            fields.Add(new Fdef("ActivePhysicalNode", PrimitiveType.CLASS, 10548671u, false)); 
            fields.Add(new Fdef("clusterClientProperties", PrimitiveType.CLASS, 9993592u, false)); 
            fields.Add(new Fdef("overview", PrimitiveType.CLASS, 10022265u, false)); 
            fields.Add(new Fdef("pseudoClientInfo", PrimitiveType.CLASS, 13973367u, false)); 
            fields.Add(new Fdef("httpProxy", PrimitiveType.CLASS, 14935750u, false)); 
            fields.Add(new Fdef("PseudoClients", PrimitiveType.CLASS, 7109194u, true)); 
            fields.Add(new Fdef("dbSolutionAdvConfigs", PrimitiveType.CLASS, 13873333u, false)); 
            fields.Add(new Fdef("clientConfiguration", PrimitiveType.CLASS, 4289259u, false)); 
            fields.Add(new Fdef("clientProps", PrimitiveType.CLASS, 13732965u, false)); 
            fields.Add(new Fdef("_commcell_", PrimitiveType.CLASS, 292402u, false)); 
            fields.Add(new Fdef("clientReadiness", PrimitiveType.CLASS, 6922975u, false)); 
            fields.Add(new Fdef("clientGroups", PrimitiveType.CLASS, 292223u, true)); 
            fields.Add(new Fdef("AdvancedFeatures", PrimitiveType.CLASS, 10597023u, true)); 
            fields.Add(new Fdef("customAttributes", PrimitiveType.CLASS, 1521576u, true)); 
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property, so the metadata
        /// can be read by id. For a known id it returns a new attribute of each kind present on
        /// that property and null for any absent kind. Only unknown ids reach the base. Example:
        /// 292223 with AttributeEnum.List gives ListAttribute("CvEntitiesMsg.ClientGroupEntity"),
        /// while with AttributeEnum.ReadOnly it gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12272440) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12272440L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 1164760) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Update Name Change Only In DB On Failure"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1164760L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 14935750) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "HTTP Proxy Settings"};
                            case AttributeEnum.XmlElement:
                                // Elements without an explicit name get an XmlElementAttribute
                                // with only Form set, so the element name defaults to the member
                                // name, matching the declaration on the property.
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14935750L);
                            default:
                                return null;
                        }
                    }                    break;

                case 1:
                    if (fieldId == 143171) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(143171L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 16704621) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16704621L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 10548671) {
                        switch (attributeName) {
                            case AttributeEnum.ReadOnly:
                                return new ReadOnlyAttribute();
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10548671L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 15409631) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15409631L);
                            default:
                                return null;
                        }
                    }                    break;

                case 2:
                    if (fieldId == 4478592) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4478592L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 9993592) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9993592L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 292402) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(292402L);
                            default:
                                return null;
                        }
                    }                    break;

                case 3:
                    if (fieldId == 12338153) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12338153L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 13873333) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13873333L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 292223) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Client Groups"};
                            case AttributeEnum.XmlElement:
                                // Named list elements pass the name to the constructor,
                                // reproducing the name given on the property.
                                return new XmlElementAttribute("clientGroups"){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(292223L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 1191593) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1191593L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 10597023) {
                        switch (attributeName) {
                            case AttributeEnum.ReadOnly:
                                // AdvancedFeatures answers ReadOnly, Suppress, XmlElement, List
                                // and ProtoMember, the widest set in this class.
                                return new ReadOnlyAttribute();
                            case AttributeEnum.Suppress:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("AdvancedFeatures"){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.LicenseEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10597023L);
                            default:
                                return null;
                        }
                    }                    break;

                case 4:
                    if (fieldId == 7109194) {
                        switch (attributeName) {
                            case AttributeEnum.ReadOnly:
                                return new ReadOnlyAttribute();
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("PseudoClients"){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7109194L);
                            default:
                                return null;
                        }
                    }                    break;

                case 5:
                    if (fieldId == 14127575) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14127575L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 6569255) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6569255L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 10022265) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10022265L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 13732965) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13732965L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 6922975) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6922975L);
                            default:
                                return null;
                        }
                    }                    break;

                case 6:
                    if (fieldId == 12824066) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12824066L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 2839526) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2839526L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 1521576) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("customAttributes"){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.ClientCustomAttribute");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1521576L);
                            default:
                                return null;
                        }
                    }                    break;

                case 7:
                    if (fieldId == 13973367) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13973367L);
                            default:
                                return null;
                        }
                    }                    break;

                case 9:
                    if (fieldId == 3381159) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("VM_PM_Association"){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3381159L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 4289259) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4289259L);
                            default:
                                return null;
                        }
                    }                    break;
            }
            // Only ids that no case matched reach the base; a known id with an absent kind has
            // already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Carries the same class number as getClassDef and the ProtoClass attribute on
                    // the class.
                    return new XmlManagedMsg.ProtoClass(505498717L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Root element App_GatewayClientInfo in the empty namespace with IsNullable
                    // false, the same settings as the class's XmlRoot attribute.
                    return new XmlRootAttribute("App_GatewayClientInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
