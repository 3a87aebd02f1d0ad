/*
 * Holds one entity description as 27 optional values, each stored beside a flag that records
 * whether its setter has run. The values are exposed two ways: as attributed properties for XML
 * and XmlManagedMsg serialization, and through an id-keyed API. A caller maps a property name to
 * its numeric id with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue, which route first by id % 10 and then by exact id. Field metadata comes from
 * getFieldDef, getAllFields and getFieldAttribute. Ids this class does not own fall through to the
 * ProcessingInfoBase versions. The flags are the shared state: property setters raise them, and
 * the is...Set properties and getFieldValue report them.
 */
namespace CvEntitiesMsg
{
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(315321865)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_IDAEntity", Namespace="", IsNullable=false)]
    public class IDAEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every property below uses the same pairing: a backing value plus a bool that records
        /// whether the public setter has ever been called. The pair tells an explicit 0, false or
        /// null apart from a field that was never set, which the value alone cannot do. For
        /// example, serviceType reads 0 in both cases, but isserviceTypeSet is true only after an
        /// assignment.
        /// </summary>
        private int serviceTypeField;
        
        /// <summary>
        /// Starts false and is raised only by the serviceType setter. No member of this class
        /// lowers it again, so once raised it stays raised for the life of the instance, even if a
        /// later assignment writes 0.
        /// </summary>
        private bool serviceTypeFieldSpecified = false;

        /// <summary>
        /// A string backing field, so it starts null. A null read here, with its flag false, means
        /// never assigned; with the flag true, it means null was assigned on purpose.
        /// </summary>
        private string hostNameField;
        
        private bool hostNameFieldSpecified = false;

        /// <summary>
        /// clientName is the field that getFieldAttribute ties to both the command parameter "c"
        /// and the bookmark key "c".
        /// </summary>
        private string clientNameField;
        
        private bool clientNameFieldSpecified = false;

        /// <summary>
        /// displayName, hostName, clientName and newName are independent strings with their own
        /// flags. Writing one never changes another.
        /// </summary>
        private string displayNameField;
        
        private bool displayNameFieldSpecified = false;

        /// <summary>
        /// EntityFlags is a reference type here, so this field stays null until assigned. In that
        /// case getFieldValue hands callers a new empty EntityFlags instead of null, and it does
        /// not store that object.
        /// </summary>
        private CvEntitiesMsg.EntityFlags flagsField;
        
        private bool flagsFieldSpecified = false;

        /// <summary>
        /// Holds the CommCellType enum's zero value until a setter runs, because no initializer is
        /// given. istypeSet is the only way to tell that default apart from an assigned value.
        /// </summary>
        private CvEntitiesMsg.CommCellType typeField;
        
        private bool typeFieldSpecified = false;

        /// <summary>
        /// workloadRegionId and workloadRegionDisplayName are stored separately. Setting the id
        /// does not fill in the display name, or the reverse.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Unlike the other fields, this one starts with a value, APPTYPE_ENTITY. That value
        /// matches the DefaultValueAttribute on _type_ and the default getFieldAttribute reports
        /// for it. Its flag still starts false, so a fresh instance reads APPTYPE_ENTITY while
        /// is_type_Set and getFieldValue both report it as unset.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.APPTYPE_ENTITY;
        
        private bool _type_FieldSpecified = false;

        private string commCellNameField;
        
        private bool commCellNameFieldSpecified = false;

        /// <summary>
        /// providerId is an int; providerDomainName below is the string paired with the command
        /// parameter "dp". The two are set independently.
        /// </summary>
        private int providerIdField;
        
        private bool providerIdFieldSpecified = false;

        /// <summary>
        /// getFieldDef and getAllFields describe this field as wstring_, the only string field
        /// given that type.
        /// </summary>
        private string providerDomainNameField;
        
        private bool providerDomainNameFieldSpecified = false;

        /// <summary>
        /// commCellId, commCellNumber and multiCommCellId are three independent ints with their own
        /// ids (1107017, 11430775 and 4137570). Setting one never touches the others.
        /// </summary>
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified = false;

        private int commCellNumberField;
        
        private bool commCellNumberFieldSpecified = false;

        /// <summary>
        /// csGUID, GUID and clientGUID carry the Sensitive attribute, as getFieldAttribute also
        /// reports. applicationGUID, further down, carries Suppress and a locale message id
        /// instead, and no Sensitive attribute.
        /// </summary>
        private string csGUIDField;
        
        private bool csGUIDFieldSpecified = false;

        /// <summary>
        /// Any int, negative included, can be held here. The class applies no unit or range to it.
        /// </summary>
        private int clientSkewTimeField;
        
        private bool clientSkewTimeFieldSpecified = false;

        private int multiCommCellIdField;
        
        private bool multiCommCellIdFieldSpecified = false;

        private int clientIdField;
        
        private bool clientIdFieldSpecified = false;

        /// <summary>
        /// appName carries two different short forms: the command parameter name "a" and the
        /// bookmark key "app".
        /// </summary>
        private string appNameField;
        
        private bool appNameFieldSpecified = false;

        /// <summary>
        /// Like flagsField and globalConfigInfoField, this nested object starts null and is
        /// replaced wholesale by its setter. The class never builds one itself, except as the
        /// throwaway value getFieldValue returns while the field is null.
        /// </summary>
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified = false;

        private string GUIDField;
        
        private bool GUIDFieldSpecified = false;

        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified = false;

        /// <summary>
        /// Starts null like every string field here, with its own flag.
        /// </summary>
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned, so the tags getter can return null rather than an empty list.
        /// Only getFieldValue substitutes an empty list, and only in the value it returns.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        private bool tagsFieldSpecified = false;

        private string newNameField;
        
        private bool newNameFieldSpecified = false;

        /// <summary>
        /// clientGUID is separate from clientId and clientName. Each has its own id and flag, and
        /// setting one does not derive the others.
        /// </summary>
        private string clientGUIDField;
        
        private bool clientGUIDFieldSpecified = false;

        private string applicationGUIDField;
        
        private bool applicationGUIDFieldSpecified = false;

        /// <summary>
        /// applicationId, like clientId and commCellId, is an int marked Suppress. Unlike them, it
        /// also has a locale message id, which getFieldAttribute repeats.
        /// </summary>
        private int applicationIdField;
        
        private bool applicationIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1009551, IsRequired=false, Name="serviceType", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public int serviceType
        {
            // Returns the stored value whether or not it was ever set, so an unset serviceType
            // reads as 0. Check isserviceTypeSet to tell the two apart.
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                // Any int is accepted unchanged; there is no range check here.
                this.serviceTypeField = value;
                // Raising the flag after the store is what makes isserviceTypeSet and
                // getFieldValue report the field as present. Without it, a written value would be
                // reported as absent.
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isserviceTypeSet
        {
            get
            {
                // Reads the flag that only the serviceType setter raises.
                return this.serviceTypeFieldSpecified;
            }
            // The setter body is empty, so assigning isserviceTypeSet has no effect. The flag can
            // be raised only by assigning serviceType, and it cannot be lowered at all.
            set
            {}
        }



        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Hostname (Optional)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979, IsRequired=false, Name="hostName", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // A null assignment is stored as null and still raises the flag, so ishostNameSet
                // becomes true while hostName reads null.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [XmlManagedMsg.CommandParamAttribute(name = "c")]
        [XmlManagedMsg.BookmarkAttribute(key = "c", type = XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.TextAttribute(text = "Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214, IsRequired=false, Name="clientName", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                // Writing through this setter and calling setFieldValue with id 11732214 have the
                // same effect, because setFieldValue calls this setter rather than writing the
                // field.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941, IsRequired=false, Name="displayName", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015, IsRequired=false, Name="flags", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public CvEntitiesMsg.EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // The reference is kept, not copied. Later changes the caller makes to the same
                // EntityFlags object show through flags.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.HideInReportsAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610, IsRequired=false, Name="type", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public CvEntitiesMsg.CommCellType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // The XmlManagedMsg ReadOnly attribute on this property does not restrict this
                // setter. An assignment here still stores the value and raises istypeSet.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502, IsRequired=false, Name="workloadRegionId", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.CommandParamAttribute(useDefault=true)]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607784)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062, IsRequired=false, Name="_type_", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CvEntitiesMsg.EntityType.APPTYPE_ENTITY)]
        public CvEntitiesMsg.EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                // Assigning APPTYPE_ENTITY explicitly changes no value but still raises the flag.
                // That is how is_type_Set separates a value the caller chose from the field
                // initializer's default.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [XmlManagedMsg.BookmarkAttribute(key = "cc", type = XmlManagedMsg.ParameterType.STRING)]

        [XmlManagedMsg.TextAttribute(text = "CommServe HostName")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7028281, IsRequired=false, Name="commCellName", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public string commCellName
        {
            get
            {
                return this.commCellNameField;
            }
            set
            {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommCellNameSet
        {
            get
            {
                return this.commCellNameFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3823340, IsRequired=false, Name="providerId", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public int providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                // As with every int property here, 0 is a valid stored value. isproviderIdSet, not
                // the value, tells whether it was assigned.
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isproviderIdSet
        {
            get
            {
                return this.providerIdFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [XmlManagedMsg.CommandParamAttribute(name = "dp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10005056, IsRequired=false, Name="providerDomainName", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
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
        
        /// <remarks/>
        public bool isproviderDomainNameSet
        {
            get
            {
                return this.providerDomainNameFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.TextAttribute(text = "CommCell Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017, IsRequired=false, Name="commCellId", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                // Sets only commCellId; commCellNumber and multiCommCellId keep their own values
                // and flags.
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "CommCell Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11430775, IsRequired=false, Name="commCellNumber", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public int commCellNumber
        {
            get
            {
                return this.commCellNumberField;
            }
            set
            {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommCellNumberSet
        {
            get
            {
                return this.commCellNumberFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text = "CommServe GUID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6677241, IsRequired=false, Name="csGUID", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                // Stored as given with no format check; the string is not parsed into a Guid.
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16675810, IsRequired=false, Name="clientSkewTime", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public int clientSkewTime
        {
            get
            {
                return this.clientSkewTimeField;
            }
            set
            {
                // Any int, negative included, is stored unchanged.
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientSkewTimeSet
        {
            get
            {
                return this.clientSkewTimeFieldSpecified;
            }
            set
            {}
        }




        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "MultiCommCell Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4137570, IsRequired=false, Name="multiCommCellId", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public int multiCommCellId
        {
            get
            {
                return this.multiCommCellIdField;
            }
            set
            {
                this.multiCommCellIdField = value;
                this.multiCommCellIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismultiCommCellIdSet
        {
            get
            {
                return this.multiCommCellIdFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Client Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726, IsRequired=false, Name="clientId", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [XmlManagedMsg.BookmarkAttribute(key = "app", type = XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.CommandParamAttribute(name = "a")]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607783)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169868, IsRequired=false, Name="appName", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                // The same write happens when setFieldValue is called with id 11169868, the id
                // getNameToFieldId returns for "appName".
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313, IsRequired=false, Name="entityInfo", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // Storing null is allowed and raises the flag. getFieldValue still reports the
                // field as unset afterwards, because it checks for null before it reads the flag.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177, IsRequired=false, Name="GUID", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                // Only the GUID string changes; csGUID, clientGUID and applicationGUID keep their
                // own values and flags.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315, IsRequired=false, Name="globalConfigInfo", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226, IsRequired=false, Name="workloadRegionDisplayName", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281, IsRequired=false, Name="tags", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The caller's list object itself is stored. Items added to that list afterwards
                // appear in tags, and items added through tags appear in the caller's list.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203, IsRequired=false, Name="newName", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // Setting newName leaves displayName, clientName and the other name fields
                // untouched; each has its own flag.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11510996, IsRequired=false, Name="clientGUID", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public string clientGUID
        {
            get
            {
                return this.clientGUIDField;
            }
            set
            {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientGUIDSet
        {
            get
            {
                return this.clientGUIDFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608178)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10644441, IsRequired=false, Name="applicationGUID", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public string applicationGUID
        {
            get
            {
                return this.applicationGUIDField;
            }
            set
            {
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isapplicationGUIDSet
        {
            get
            {
                return this.applicationGUIDFieldSpecified;
            }
            set
            {}
        }



        /// <remarks/>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607782)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12057227, IsRequired=false, Name="applicationId", DataFormat = global::XmlManagedMsg.DataFormat.Default)]
        public int applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                // Like every int setter here, it takes 0 as a real value and marks the field set.
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {}
        }

        /// <remarks/>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The id passed here must equal the ProtoClass id on the class and in
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("IDAEntity", "CvEntitiesMsg", 315321865);
		}
        /// <remarks/>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch has two levels: the last decimal digit of the id picks a case, then exact
			// comparisons pick the field. For example, 11169868 % 10 is 8, so case 8 checks
			// 11169868 and returns appName. The return value is the field's set flag, not success.
			// fieldValue is filled even when the method returns false, so an unset int comes back
			// as 0 with false.
			switch (fieldId % 10)
			{
				// Ids ending in 0. Adding a field whose id ends in 0 means adding a branch here
				// and in the matching cases of setFieldValue, getFieldDef and getFieldAttribute.
				case 0:
					if (fieldId == 3575610)
					{
						// The enum value is boxed into fieldValue; setFieldValue unboxes the same
						// boxed CommCellType directly.
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					else if (fieldId == 3823340)
					{
						fieldValue = this.providerId;
						return this.providerIdFieldSpecified;
					}
					else if (fieldId == 16675810)
					{
						fieldValue = this.clientSkewTime;
						return this.clientSkewTimeFieldSpecified;
					}
					else if (fieldId == 4137570)
					{
						fieldValue = this.multiCommCellId;
						return this.multiCommCellIdFieldSpecified;
					}
					else
					{
						// Ids that end in 0 but match none of this class's fields go to the
						// ProcessingInfoBase version, whose result is returned unchanged.
						return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 1:
					if (fieldId == 1009551)
					{
						fieldValue = this.serviceType;
						return this.serviceTypeFieldSpecified;
					}
					else if (fieldId == 2872941)
					{
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
					else if (fieldId == 7028281)
					{
						fieldValue = this.commCellName;
						return this.commCellNameFieldSpecified;
					}
					else if (fieldId == 6677241)
					{
						fieldValue = this.csGUID;
						return this.csGUIDFieldSpecified;
					}
					else if (fieldId == 3552281)
					{
						// A null tags list is reported as unset even when tagsFieldSpecified is
						// true. That happens after tags = null, or after setFieldValue with null
						// for this id.
						if(this.tags == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
							// The empty list goes only into fieldValue and is not stored. tags
							// stays null, and a second call builds another list.
							return false;
						}
						// tagsField is assigned only in the tags setter, which also raises the
						// flag. So reaching this line with a non-null list means the result is
						// true.
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}
					else if (fieldId == 10644441)
					{
						fieldValue = this.applicationGUID;
						return this.applicationGUIDFieldSpecified;
					}
					else
					{
						return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 2:
					if (fieldId == 14146502)
					{
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}
					else if (fieldId == 12041062)
					{
						// On a fresh instance this yields APPTYPE_ENTITY with false, because the
						// field has an initializer but its flag starts false.
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}
					else
					{
						return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 3:
					if (fieldId == 9835313)
					{
						// Same null guard as tags: a null entityInfo yields a new empty
						// EntityBaseInfo and false, and the new object is not stored.
						if(this.entityInfo == null)
						{
							fieldValue = new CvEntitiesMsg.EntityBaseInfo();
							return false;
						}
						fieldValue = this.entityInfo;
						return this.entityInfoFieldSpecified;
					}
					else if (fieldId == 16304203)
					{
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					else
					{
						return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 4:
					if (fieldId == 11732214)
					{
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
					else
					{
						return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 5:
					if (fieldId == 13627015)
					{
						// flags gets the same null guard as entityInfo. The commCellNumber branch
						// between flags and globalConfigInfo needs none, because an int cannot be
						// null.
						if(this.flags == null)
						{
							fieldValue = new CvEntitiesMsg.EntityFlags();
							return false;
						}
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					else if (fieldId == 11430775)
					{
						fieldValue = this.commCellNumber;
						return this.commCellNumberFieldSpecified;
					}
					else if (fieldId == 12311315)
					{
						// globalConfigInfo shares case 5 with flags because both ids end in 5
						// (13627015 and 12311315). The exact comparison keeps them apart.
						if(this.globalConfigInfo == null)
						{
							fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
							return false;
						}
						fieldValue = this.globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					}
					else
					{
						return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 6:
					if (fieldId == 10005056)
					{
						fieldValue = this.providerDomainName;
						return this.providerDomainNameFieldSpecified;
					}
					else if (fieldId == 2438726)
					{
						// clientId ends in 6, like providerDomainName, workloadRegionDisplayName
						// and clientGUID, so all four share this case. The order of the checks
						// does not matter, since ids are compared exactly.
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					else if (fieldId == 4872226)
					{
						fieldValue = this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}
					else if (fieldId == 11510996)
					{
						fieldValue = this.clientGUID;
						return this.clientGUIDFieldSpecified;
					}
					else
					{
						return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 7:
					if (fieldId == 1107017)
					{
						fieldValue = this.commCellId;
						return this.commCellIdFieldSpecified;
					}
					else if (fieldId == 2199177)
					{
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					else if (fieldId == 12057227)
					{
						fieldValue = this.applicationId;
						return this.applicationIdFieldSpecified;
					}
					else
					{
						return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 8:
					if (fieldId == 11169868)
					{
						// appName is the only field here whose id ends in 8, so any other id in
						// this case goes to the base class.
						fieldValue = this.appName;
						return this.appNameFieldSpecified;
					}
					else
					{
						return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 9:
					if (fieldId == 1232979)
					{
						// hostName is likewise alone in case 9 (1232979 % 10 is 9). An unset
						// hostName returns null with false.
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					else
					{
						return base.getFieldValue(fieldId, ref fieldValue);
					}
				// Only negative ids reach this label. C# % keeps the sign of the dividend, so -21
				// % 10 is -1, while every non-negative id gives 0 to 9, and all of those have
				// cases above.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
        /// <remarks/>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Mirrors getFieldValue's dispatch but writes through the public setters, so each
			// write also raises the field's set flag. fieldValue is cast without checks: a boxed
			// value of the wrong type throws InvalidCastException, and null for an int or enum
			// field throws NullReferenceException. For example, setFieldValue(16675810, 5) takes
			// case 0, sets clientSkewTime to 5 and makes isclientSkewTimeSet true.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						// The value getFieldValue returns for this id, a boxed CommCellType,
						// unboxes here directly.
						this.type = (CvEntitiesMsg.CommCellType)fieldValue;
					}
					else if (fieldId == 3823340)
					{
						// (int) is an unboxing. A boxed long or short here throws
						// InvalidCastException even when the number fits in an int.
						this.providerId = (int)fieldValue;
					}
					else if (fieldId == 16675810)
					{
						this.clientSkewTime = (int)fieldValue;
					}
					else if (fieldId == 4137570)
					{
						this.multiCommCellId = (int)fieldValue;
					}
					else
					{
						// Unknown ids ending in 0 are handed to the ProcessingInfoBase version,
						// and no field of this class changes.
						base.setFieldValue(fieldId, fieldValue);
					}
					// C# forbids falling through into the next case, so each case ends in break.
					break;
				case 1:
					if (fieldId == 1009551)
					{
						this.serviceType = (int)fieldValue;
					}
					else if (fieldId == 2872941)
					{
						// A null string is accepted and stored, and it still raises
						// isdisplayNameSet.
						this.displayName = (string)fieldValue;
					}
					else if (fieldId == 7028281)
					{
						this.commCellName = (string)fieldValue;
					}
					else if (fieldId == 6677241)
					{
						this.csGUID = (string)fieldValue;
					}
					else if (fieldId == 3552281)
					{
						// The list reference is stored as is, so the caller and this object share
						// one list afterwards. null is also accepted and raises the flag, after
						// which getFieldValue still reports the field as unset.
						this.tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue;
					}
					else if (fieldId == 10644441)
					{
						this.applicationGUID = (string)fieldValue;
					}
					else
					{
						base.setFieldValue(fieldId, fieldValue);
					}
					break;
				case 2:
					if (fieldId == 14146502)
					{
						this.workloadRegionId = (int)fieldValue;
					}
					else if (fieldId == 12041062)
					{
						// Writing the default APPTYPE_ENTITY here still raises is_type_Set, as
						// with the property setter.
						this._type_ = (CvEntitiesMsg.EntityType)fieldValue;
					}
					else
					{
						base.setFieldValue(fieldId, fieldValue);
					}
					break;
				case 3:
					if (fieldId == 9835313)
					{
						// A null EntityBaseInfo passes the cast and is stored, raising the flag
						// while leaving the field null.
						this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
					}
					else if (fieldId == 16304203)
					{
						this.newName = (string)fieldValue;
					}
					else
					{
						base.setFieldValue(fieldId, fieldValue);
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						this.clientName = (string)fieldValue;
					}
					else
					{
						base.setFieldValue(fieldId, fieldValue);
					}
					break;
				case 5:
					if (fieldId == 13627015)
					{
						// The object is stored by reference; a null here behaves as it does for
						// entityInfo.
						this.flags = (CvEntitiesMsg.EntityFlags)fieldValue;
					}
					else if (fieldId == 11430775)
					{
						this.commCellNumber = (int)fieldValue;
					}
					else if (fieldId == 12311315)
					{
						this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
					}
					else
					{
						base.setFieldValue(fieldId, fieldValue);
					}
					break;
				case 6:
					if (fieldId == 10005056)
					{
						// providerDomainName is a wstring_ field in the metadata, but it is
						// written here as an ordinary string cast.
						this.providerDomainName = (string)fieldValue;
					}
					else if (fieldId == 2438726)
					{
						this.clientId = (int)fieldValue;
					}
					else if (fieldId == 4872226)
					{
						this.workloadRegionDisplayName = (string)fieldValue;
					}
					else if (fieldId == 11510996)
					{
						this.clientGUID = (string)fieldValue;
					}
					else
					{
						base.setFieldValue(fieldId, fieldValue);
					}
					break;
				case 7:
					if (fieldId == 1107017)
					{
						this.commCellId = (int)fieldValue;
					}
					else if (fieldId == 2199177)
					{
						// Only GUID changes; the other GUID-named fields have different ids and
						// separate branches.
						this.GUID = (string)fieldValue;
					}
					else if (fieldId == 12057227)
					{
						this.applicationId = (int)fieldValue;
					}
					else
					{
						base.setFieldValue(fieldId, fieldValue);
					}
					break;
				case 8:
					if (fieldId == 11169868)
					{
						// Any string, null included, is accepted for appName.
						this.appName = (string)fieldValue;
					}
					else
					{
						base.setFieldValue(fieldId, fieldValue);
					}
					break;
				case 9:
					if (fieldId == 1232979)
					{
						// hostName is the only field with an id ending in 9, so every other id in
						// this case goes to the base class.
						this.hostName = (string)fieldValue;
					}
					else
					{
						base.setFieldValue(fieldId, fieldValue);
					}
					break;
				// As in getFieldValue, only negative ids get here; they go straight to the base
				// class.
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
        /// <summary>A method to add a new entry given the field id</summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// None of this class's fields is a map, so every id, whatever its last digit, is
			// forwarded unchanged to ProcessingInfoBase.
			int f = fieldId % 10;
			switch (f)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
        /// <summary>A method to get instance of element for a given id (could be a class type, List or Map)</summary>
		public override object getElementInstance(int fieldId)
		{
			// tags is the only list in this class, so only its id yields an element: a new empty
			// Tag for the caller to fill and add. For example, 3552281 % 10 is 1, which reaches
			// the tags check.
			int f = fieldId % 10;
			switch (f)
			{
				case 1:
					if (fieldId == 3552281)
					{
						return new CvEntitiesMsg.Tag();
					}
					// Other ids ending in 1 return null directly. Unlike the value methods, this
					// method does not consult ProcessingInfoBase.
					return null;
				default:
					// entityInfo, flags and globalConfigInfo are class-typed but not lists, so
					// they get null here too, as do all other ids.
					return null;
			}
		}
        /// <summary>A method to get Key instance of Map type for a given id</summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int f = fieldId % 10;
			switch (f)
			{
				// No field here is a map, so every id yields null and the base class is not asked.
				default:
					return null;
			}
		}
        /// <summary>A method to get Value instance of Map type for a given id</summary>
		public override object getMapValueInstance(int fieldId)
		{
			int f = fieldId % 10;
			switch (f)
			{
				// Same as getMapKeyInstance: null for every id, with no call to the base class.
				default:
					return null;
			}
		}
        /// <summary>A method to get the id for a given field name</summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Keys are exact, case-sensitive property names and must match the Name in each
			// ProtoMember. "GUID" and "csGUID", for instance, are different entries.
			// Every id returned here must also be handled by getFieldValue and setFieldValue.
			switch (fieldName)
			{
				// Each id returned here is the same number that appears in the field's
				// ProtoMember, its Fdef and its getFieldValue branch. "serviceType" gives 1009551,
				// which getFieldValue routes through case 1.
				case "serviceType":
					return 1009551;
				case "hostName":
					return 1232979;
				case "clientName":
					return 11732214;
				case "displayName":
					return 2872941;
				case "flags":
					return 13627015;
				// type and _type_ are separate fields with separate ids and enum types:
				// CommCellType for type and EntityType for _type_. Removing either entry would
				// send that name to the base class.
				case "type":
					return 3575610;
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "commCellName":
					return 7028281;
				case "providerId":
					return 3823340;
				case "providerDomainName":
					return 10005056;
				case "commCellId":
					return 1107017;
				case "commCellNumber":
					return 11430775;
				case "csGUID":
					return 6677241;
				case "clientSkewTime":
					return 16675810;
				case "multiCommCellId":
					return 4137570;
				case "clientId":
					return 2438726;
				case "appName":
					return 11169868;
				case "entityInfo":
					return 9835313;
				case "GUID":
					return 2199177;
				case "globalConfigInfo":
					return 12311315;
				case "workloadRegionDisplayName":
					return 4872226;
				case "tags":
					return 3552281;
				// newName gives 16304203, and 16304203 % 10 is 3, so it shares case 3 with
				// entityInfo in the routed methods.
				case "newName":
					return 16304203;
				case "clientGUID":
					return 11510996;
				case "applicationGUID":
					return 10644441;
				case "applicationId":
					return 12057227;
				// Names not listed go to the ProcessingInfoBase version, and its answer is
				// returned unchanged.
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
        /// <remarks/>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on every call, with the same name, type, id and flags as the
			// matching entry in getAllFields. The fourth argument is true only for tags, and the
			// fifth only for the two enum fields, type and _type_. Routing matches getFieldValue:
			// id % 10, then exact id, else ProcessingInfoBase.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						// type is described as enum_ with the last argument true; _type_ in case 2
						// is the only other field built this way.
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
					}
					else if (fieldId == 3823340)
					{
						return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.int_, 3823340, false, false);
					}
					else if (fieldId == 16675810)
					{
						return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.int_, 16675810, false, false);
					}
					else if (fieldId == 4137570)
					{
						return new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.int_, 4137570, false, false);
					}
					else
					{
						return base.getFieldDef(fieldId);
					}
				case 1:
					if (fieldId == 1009551)
					{
						return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551, false, false);
					}
					else if (fieldId == 2872941)
					{
						return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
					}
					else if (fieldId == 7028281)
					{
						return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281, false, false);
					}
					else if (fieldId == 6677241)
					{
						return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241, false, false);
					}
					else if (fieldId == 3552281)
					{
						// tags is class_ like the nested objects, but it is the only field whose
						// fourth argument is true. That matches its List type and the
						// createDefault(3552281, true) call in getFieldAttribute.
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
					}
					else if (fieldId == 10644441)
					{
						return new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.string_, 10644441, false, false);
					}
					else
					{
						return base.getFieldDef(fieldId);
					}
				case 2:
					if (fieldId == 14146502)
					{
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
					}
					else if (fieldId == 12041062)
					{
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
					}
					else
					{
						return base.getFieldDef(fieldId);
					}
				case 3:
					if (fieldId == 9835313)
					{
						// entityInfo is class_ with both flags false, the same shape as flags and
						// globalConfigInfo in case 5.
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
					}
					else if (fieldId == 16304203)
					{
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
					}
					else
					{
						return base.getFieldDef(fieldId);
					}
				case 4:
					if (fieldId == 11732214)
					{
						return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
					}
					else
					{
						return base.getFieldDef(fieldId);
					}
				case 5:
					if (fieldId == 13627015)
					{
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
					}
					else if (fieldId == 11430775)
					{
						return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.int_, 11430775, false, false);
					}
					else if (fieldId == 12311315)
					{
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
					}
					else
					{
						return base.getFieldDef(fieldId);
					}
				case 6:
					if (fieldId == 10005056)
					{
						// providerDomainName is the one string field described as wstring_; every
						// other string property is string_.
						return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.wstring_, 10005056, false, false);
					}
					else if (fieldId == 2438726)
					{
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
					}
					else if (fieldId == 4872226)
					{
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
					}
					else if (fieldId == 11510996)
					{
						return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.string_, 11510996, false, false);
					}
					else
					{
						return base.getFieldDef(fieldId);
					}
				case 7:
					if (fieldId == 1107017)
					{
						return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);
					}
					else if (fieldId == 2199177)
					{
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
					}
					else if (fieldId == 12057227)
					{
						return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227, false, false);
					}
					else
					{
						return base.getFieldDef(fieldId);
					}
				case 8:
					if (fieldId == 11169868)
					{
						// appName is a plain string_ entry even though it carries extra
						// attributes; those are reported by getFieldAttribute, not by the Fdef.
						return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.string_, 11169868, false, false);
					}
					else
					{
						return base.getFieldDef(fieldId);
					}
				case 9:
					if (fieldId == 1232979)
					{
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
					}
					else
					{
						return base.getFieldDef(fieldId);
					}
				default:
					// Negative ids only, as in getFieldValue.
					return base.getFieldDef(fieldId);
			}
		}
        /// <summary>A method to enumerate all fields</summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends this class's 27 entries after whatever the base class returns, so base
			// fields come first in the result.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			// Entries follow declaration order for the int, string and enum fields, then list the
			// class-typed ones last: flags, entityInfo, globalConfigInfo and tags. Each entry
			// repeats the arguments getFieldDef uses for the same id.
			ret.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551, false, false));
			ret.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
			ret.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
			ret.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
			ret.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
			ret.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
			ret.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
			ret.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281, false, false));
			ret.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.int_, 3823340, false, false));
			ret.Add(new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.wstring_, 10005056, false, false));
			ret.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
			ret.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.int_, 11430775, false, false));
			ret.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241, false, false));
			ret.Add(new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.int_, 16675810, false, false));
			ret.Add(new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.int_, 4137570, false, false));
			ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
			ret.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.string_, 11169868, false, false));
			ret.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
			ret.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
			ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
			ret.Add(new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.string_, 11510996, false, false));
			ret.Add(new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.string_, 10644441, false, false));
			ret.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227, false, false));
			// flags, entityInfo and globalConfigInfo are class_ entries, but getElementInstance
			// returns null for them, because it builds only list elements.
			ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
			ret.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
			ret.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
			// tags comes last and is the only entry with the fourth argument true.
			ret.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
			// The returned list holds 27 more entries than the base class provided.
			return ret;
		}
        /// <remarks/>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Builds, on each call, a new instance of an attribute that the matching property
			// declares, written out by hand rather than read by reflection. So a change to a
			// property's attributes shows up here only if this method is edited too. Asking for a
			// kind the property does not declare returns null straight away; only ids this class
			// does not own reach ProcessingInfoBase.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						// type's attributes here are HideInReports, ReadOnly, XmlAttribute and
						// ProtoMember, the same four declared on the property.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.HideInReportsAttribute:
								System.Attribute ret0 = new XmlManagedMsg.HideInReportsAttribute();
								return ret0;
							case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
								System.Attribute ret1 = new XmlManagedMsg.ReadOnlyAttribute();
								return ret1;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret2 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								// createDefault takes the field id and a bool that is true only
								// for tags; here it is false.
								XmlManagedMsg.ProtoMember ret3 = XmlManagedMsg.ProtoMember.createDefault(3575610,false);
								return ret3;
							default:
								// For example, asking type for SuppressAttribute lands here and
								// returns null, while providerId, next, does return one.
								return null;
						}
					}
					else if (fieldId == 3823340)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								System.Attribute ret0 = new XmlManagedMsg.SuppressAttribute();
								return ret0;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret1;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret2 = XmlManagedMsg.ProtoMember.createDefault(3823340,false);
								return ret2;
							default:
								return null;
						}
					}
					else if (fieldId == 16675810)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret0 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret0;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret1 = XmlManagedMsg.ProtoMember.createDefault(16675810,false);
								return ret1;
							default:
								return null;
						}
					}
					else if (fieldId == 4137570)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute ret0 = new XmlManagedMsg.TextAttribute();
								// The text is set on the new instance after construction, with the
								// same value as the TextAttribute on multiCommCellId.
								ret0.text = "MultiCommCell Id";
								return ret0;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret1;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret2 = XmlManagedMsg.ProtoMember.createDefault(4137570,false);
								return ret2;
							default:
								return null;
						}
					}
					else
					{
						// Unknown ids ending in 0 go to the base class; known ids never do, even
						// for attribute kinds they lack.
						return base.getFieldAttribute(fieldId, attributeName);
					}
				case 1:
					if (fieldId == 1009551)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret0 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret0;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret1 = XmlManagedMsg.ProtoMember.createDefault(1009551,false);
								return ret1;
							default:
								return null;
						}
					}
					else if (fieldId == 2872941)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret0 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret0;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret1 = XmlManagedMsg.ProtoMember.createDefault(2872941,false);
								return ret1;
							default:
								return null;
						}
					}
					else if (fieldId == 7028281)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute ret0 = new XmlManagedMsg.TextAttribute();
								ret0.text = "CommServe HostName";
								return ret0;
							case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
								XmlManagedMsg.BookmarkAttribute ret1 = new XmlManagedMsg.BookmarkAttribute();
								ret1.key = "cc";
								ret1.type = XmlManagedMsg.ParameterType.STRING;
								return ret1;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret2 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret3 = XmlManagedMsg.ProtoMember.createDefault(7028281,false);
								return ret3;
							default:
								return null;
						}
					}
					else if (fieldId == 6677241)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
								// csGUID reports Sensitive, as GUID in case 7 and clientGUID in
								// case 6 also do.
								System.Attribute ret0 = new XmlManagedMsg.SensitiveAttribute();
								return ret0;
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute ret1 = new XmlManagedMsg.TextAttribute();
								ret1.text = "CommServe GUID";
								return ret1;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret2 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret3 = XmlManagedMsg.ProtoMember.createDefault(6677241,false);
								return ret3;
							default:
								return null;
						}
					}
					else if (fieldId == 3552281)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// tags is written as an XML element named "tags", unqualified,
								// rather than as an attribute. This is the only case that passes
								// an element name to the constructor.
								System.Xml.Serialization.XmlElementAttribute ret0 = new System.Xml.Serialization.XmlElementAttribute("tags");
								ret0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return ret0;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								XmlManagedMsg.ListAttribute ret1 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
								return ret1;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								// true here, matching the list flag in tags's Fdef.
								XmlManagedMsg.ProtoMember ret2 = XmlManagedMsg.ProtoMember.createDefault(3552281,true);
								return ret2;
							default:
								return null;
						}
					}
					else if (fieldId == 10644441)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								System.Attribute ret0 = new XmlManagedMsg.SuppressAttribute();
								return ret0;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret1;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute ret2 = new XmlManagedMsg.LocaleMsgAttribute();
								ret2.messageId = 1761608178;
								return ret2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret3 = XmlManagedMsg.ProtoMember.createDefault(10644441,false);
								return ret3;
							default:
								return null;
						}
					}
					else
					{
						return base.getFieldAttribute(fieldId, attributeName);
					}
				case 2:
					if (fieldId == 14146502)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret0 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret0;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret1 = XmlManagedMsg.ProtoMember.createDefault(14146502,false);
								return ret1;
							default:
								return null;
						}
					}
					else if (fieldId == 12041062)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								System.Attribute ret0 = new XmlManagedMsg.SuppressAttribute();
								return ret0;
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								XmlManagedMsg.CommandParamAttribute ret1 = new XmlManagedMsg.CommandParamAttribute();
								// _type_ is the only field whose CommandParam sets useDefault
								// rather than a name. clientName, providerDomainName and appName
								// give the names "c", "dp" and "a".
								ret1.useDefault = true;
								return ret1;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret2 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret2;
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute ret3 = new XmlManagedMsg.DefaultValueAttribute();
								// Repeats the initializer of _type_Field, so the reported default
								// and the actual starting value agree.
								ret3.defaultValue = CvEntitiesMsg.EntityType.APPTYPE_ENTITY;
								return ret3;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute ret4 = new XmlManagedMsg.LocaleMsgAttribute();
								ret4.messageId = 1761607784;
								return ret4;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret5 = XmlManagedMsg.ProtoMember.createDefault(12041062,false);
								return ret5;
							default:
								return null;
						}
					}
					else
					{
						return base.getFieldAttribute(fieldId, attributeName);
					}
				case 3:
					if (fieldId == 9835313)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// entityInfo is an unqualified XML element with no explicit name,
								// as are flags and globalConfigInfo; the scalar fields are XML
								// attributes instead.
								System.Xml.Serialization.XmlElementAttribute ret0 = new System.Xml.Serialization.XmlElementAttribute();
								ret0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return ret0;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret1 = XmlManagedMsg.ProtoMember.createDefault(9835313,false);
								return ret1;
							default:
								return null;
						}
					}
					else if (fieldId == 16304203)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret0 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret0;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret1 = XmlManagedMsg.ProtoMember.createDefault(16304203,false);
								return ret1;
							default:
								return null;
						}
					}
					else
					{
						return base.getFieldAttribute(fieldId, attributeName);
					}
				case 4:
					if (fieldId == 11732214)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								XmlManagedMsg.CommandParamAttribute ret0 = new XmlManagedMsg.CommandParamAttribute();
								// The CommandParam name "c" and the Bookmark key "c" below are set
								// separately; changing one does not change the other.
								ret0.name = "c";
								return ret0;
							case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
								XmlManagedMsg.BookmarkAttribute ret1 = new XmlManagedMsg.BookmarkAttribute();
								ret1.key = "c";
								ret1.type = XmlManagedMsg.ParameterType.STRING;
								return ret1;
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute ret2 = new XmlManagedMsg.TextAttribute();
								ret2.text = "Client Name";
								return ret2;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret3 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret3;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret4 = XmlManagedMsg.ProtoMember.createDefault(11732214,false);
								return ret4;
							default:
								return null;
						}
					}
					else
					{
						return base.getFieldAttribute(fieldId, attributeName);
					}
				case 5:
					if (fieldId == 13627015)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute ret0 = new System.Xml.Serialization.XmlElementAttribute();
								ret0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return ret0;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret1 = XmlManagedMsg.ProtoMember.createDefault(13627015,false);
								return ret1;
							default:
								return null;
						}
					}
					else if (fieldId == 11430775)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute ret0 = new XmlManagedMsg.TextAttribute();
								ret0.text = "CommCell Number";
								return ret0;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret1;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret2 = XmlManagedMsg.ProtoMember.createDefault(11430775,false);
								return ret2;
							default:
								return null;
						}
					}
					else if (fieldId == 12311315)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute ret0 = new System.Xml.Serialization.XmlElementAttribute();
								ret0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return ret0;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret1 = XmlManagedMsg.ProtoMember.createDefault(12311315,false);
								return ret1;
							default:
								return null;
						}
					}
					else
					{
						return base.getFieldAttribute(fieldId, attributeName);
					}
				case 6:
					if (fieldId == 10005056)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								XmlManagedMsg.CommandParamAttribute ret0 = new XmlManagedMsg.CommandParamAttribute();
								// providerDomainName has a CommandParam name but no Bookmark, so
								// asking it for BookmarkAttribute returns null.
								ret0.name = "dp";
								return ret0;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret1;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret2 = XmlManagedMsg.ProtoMember.createDefault(10005056,false);
								return ret2;
							default:
								return null;
						}
					}
					else if (fieldId == 2438726)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								System.Attribute ret0 = new XmlManagedMsg.SuppressAttribute();
								return ret0;
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute ret1 = new XmlManagedMsg.TextAttribute();
								ret1.text = "Client Id";
								return ret1;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret2 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret3 = XmlManagedMsg.ProtoMember.createDefault(2438726,false);
								return ret3;
							default:
								return null;
						}
					}
					else if (fieldId == 4872226)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret0 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret0;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret1 = XmlManagedMsg.ProtoMember.createDefault(4872226,false);
								return ret1;
							default:
								return null;
						}
					}
					else if (fieldId == 11510996)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
								System.Attribute ret0 = new XmlManagedMsg.SensitiveAttribute();
								return ret0;
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								System.Attribute ret1 = new XmlManagedMsg.SuppressAttribute();
								return ret1;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret2 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret3 = XmlManagedMsg.ProtoMember.createDefault(11510996,false);
								return ret3;
							default:
								return null;
						}
					}
					else
					{
						return base.getFieldAttribute(fieldId, attributeName);
					}
				case 7:
					if (fieldId == 1107017)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								System.Attribute ret0 = new XmlManagedMsg.SuppressAttribute();
								return ret0;
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute ret1 = new XmlManagedMsg.TextAttribute();
								ret1.text = "CommCell Id";
								return ret1;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret2 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret3 = XmlManagedMsg.ProtoMember.createDefault(1107017,false);
								return ret3;
							default:
								return null;
						}
					}
					else if (fieldId == 2199177)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
								System.Attribute ret0 = new XmlManagedMsg.SensitiveAttribute();
								return ret0;
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								System.Attribute ret1 = new XmlManagedMsg.SuppressAttribute();
								return ret1;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret2 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret3 = XmlManagedMsg.ProtoMember.createDefault(2199177,false);
								return ret3;
							default:
								return null;
						}
					}
					else if (fieldId == 12057227)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								System.Attribute ret0 = new XmlManagedMsg.SuppressAttribute();
								return ret0;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret1;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute ret2 = new XmlManagedMsg.LocaleMsgAttribute();
								ret2.messageId = 1761607782;
								return ret2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret3 = XmlManagedMsg.ProtoMember.createDefault(12057227,false);
								return ret3;
							default:
								return null;
						}
					}
					else
					{
						return base.getFieldAttribute(fieldId, attributeName);
					}
				case 8:
					if (fieldId == 11169868)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								XmlManagedMsg.CommandParamAttribute ret0 = new XmlManagedMsg.CommandParamAttribute();
								ret0.name = "a";
								return ret0;
							case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
								XmlManagedMsg.BookmarkAttribute ret1 = new XmlManagedMsg.BookmarkAttribute();
								// Here the two differ: the CommandParam name is "a", but the
								// Bookmark key is "app".
								ret1.key = "app";
								ret1.type = XmlManagedMsg.ParameterType.STRING;
								return ret1;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret2 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret2;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute ret3 = new XmlManagedMsg.LocaleMsgAttribute();
								ret3.messageId = 1761607783;
								return ret3;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret4 = XmlManagedMsg.ProtoMember.createDefault(11169868,false);
								return ret4;
							default:
								return null;
						}
					}
					else
					{
						return base.getFieldAttribute(fieldId, attributeName);
					}
				case 9:
					if (fieldId == 1232979)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute ret0 = new XmlManagedMsg.TextAttribute();
								// The text keeps the exact string declared on hostName, including
								// its parenthesised part.
								ret0.text = "Hostname (Optional)";
								return ret0;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Attribute ret1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret1;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember ret2 = XmlManagedMsg.ProtoMember.createDefault(1232979,false);
								return ret2;
							default:
								return null;
						}
					}
					else
					{
						return base.getFieldAttribute(fieldId, attributeName);
					}
				default:
					// Negative ids only; they are passed to the base class untouched.
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            // Covers only class-level attributes. Any other kind, including those handled in
            // getFieldAttribute, returns null, and the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    System.Attribute ret5 = new XmlManagedMsg.ProtoContract();
                    return ret5;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass ret6 = new XmlManagedMsg.ProtoClass(315321865);
                    return ret6;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.Attribute ret7 = new System.SerializableAttribute();
                    return ret7;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute ret8 = new System.Xml.Serialization.XmlRootAttribute("CvEntities_IDAEntity");
                    // An empty Namespace and IsNullable false match the XmlRoot attribute on the
                    // class, whose root element name is CvEntities_IDAEntity.
                    ret8.Namespace = "";
                    ret8.IsNullable = false;
                    return ret8;
            }
            // Reached for every attribute kind other than the four above.
            return null;
        }
    }
}
