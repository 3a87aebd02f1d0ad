/*
 * Holds nine settings fields and exposes them both as ordinary properties and through integer
 * field ids that callers use to read, write and describe fields without knowing the property
 * names. Each property setter stores its value and raises a matching "specified" flag, which
 * getFieldValue hands back so callers can tell an assigned field from one left at its default. The
 * id-based methods route a request first by the last decimal digit of the id and then by comparing
 * the exact id. Any id or name not handled here goes on to ProcessingInfoBase. The same id for a
 * field appears in its ProtoMember attribute, getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so changing one copy means changing all of
 * them.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 517727653 and the XmlRoot settings (element name "App_AzureADProperties", empty
    /// namespace, not nullable) are rebuilt by hand in getClassDef and getClassAttribute, so an
    /// edit here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(517727653)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("App_AzureADProperties", Namespace = "", IsNullable = false)]
    public class AzureADProperties : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the nine public properties. Each one has a matching bool flag further
        /// down that records whether its setter has ever run.
        /// </summary>
        private AzureADServiceAccounts serviceAccountsField;
        
        private CvEntitiesMsg.ClientEntity indexServerField;
        
        private ulong numberOfBackupStreamsField;
        
        private AzureTenantInfo tenantInfoField;
        
        private MSCloudRegion cloudRegionField;
        
        private bool infraStructurePoolEnabledField;
        
        private MemberServers memberServersField;
        
        private FilePath jobResultsDirField;
        
        private Office365AzureConnections azureAppListField;
        
        /// <summary>
        /// The flags start false, and only the matching public setter sets them to true. Nothing in
        /// this class resets them, so once a field has been assigned, its flag stays true even if
        /// the value is later set back to null or its default.
        /// </summary>
        private bool serviceAccountsFieldSpecified;
        
        private bool indexServerFieldSpecified;
        
        private bool numberOfBackupStreamsFieldSpecified;
        
        private bool tenantInfoFieldSpecified;
        
        private bool cloudRegionFieldSpecified;
        
        private bool infraStructurePoolEnabledFieldSpecified;
        
        private bool memberServersFieldSpecified;
        
        private bool jobResultsDirFieldSpecified;
        
        private bool azureAppListFieldSpecified;
        
        /// <summary>
        /// This field is written as an unqualified child element. Its id is 16277947, and because
        /// 16277947 % 10 is 7, the dispatch methods handle it under case 7 together with
        /// indexServer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16277947)]
        public AzureADServiceAccounts serviceAccounts
        {
            get
            {
                return this.serviceAccountsField;
            }
            set
            {
                this.serviceAccountsField = value;
                // The flag is raised for any assigned value, including null. getFieldValue still
                // returns false for a null serviceAccounts, because its null check runs before the
                // flag is read.
                this.serviceAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading this property reports whether serviceAccounts was ever assigned. Its setter has
        /// an empty body, so assigning to it changes nothing.
        /// </summary>
        public bool isserviceAccountsSet
        {
            get
            {
                return this.serviceAccountsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id is 4251317. Since 4251317 % 10 is 7, a lookup for it first fails the 16277947
        /// test in case 7 and then matches on the second comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4251317)]
        public CvEntitiesMsg.ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This ulong is written as an XML attribute. It cannot be null, so getFieldValue returns
        /// the stored number directly. Its id 3440049 ends in 9, making it the only field in case
        /// 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3440049)]
        public ulong numberOfBackupStreams
        {
            get
            {
                return this.numberOfBackupStreamsField;
            }
            set
            {
                this.numberOfBackupStreamsField = value;
                // Setting this to 0 still raises the flag, so an explicit zero can be told apart
                // from a value that was never set.
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether numberOfBackupStreams was assigned through its setter. Assigning to this
        /// property is ignored.
        /// </summary>
        public bool isnumberOfBackupStreamsSet
        {
            get
            {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is the only property that also carries a text attribute ("O365 Azure Apps") and a
        /// locale message id. getFieldAttribute returns the same two values for id 8346744, which
        /// ends in 4.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318492L)]
        [XmlManagedMsg.TextAttribute(text="O365 Azure Apps")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8346744)]
        public AzureTenantInfo tenantInfo
        {
            get
            {
                return this.tenantInfoField;
            }
            set
            {
                this.tenantInfoField = value;
                this.tenantInfoFieldSpecified = true;
            }
        }

        public bool istenantInfoSet
        {
            get
            {
                return this.tenantInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This enum is written as an XML attribute with id 10401161, which ends in 1. In both
        /// getFieldDef and getAllFields its Fdef is the only one built with true as the final
        /// argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10401161)]
        public MSCloudRegion cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }

        public bool iscloudRegionSet
        {
            get
            {
                return this.cloudRegionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This bool is written as an XML attribute with id 15365634, which ends in 4. Assigning
        /// false still raises the flag, so an explicit false differs from unset in what
        /// getFieldValue returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15365634)]
        public bool infraStructurePoolEnabled
        {
            get
            {
                return this.infraStructurePoolEnabledField;
            }
            set
            {
                this.infraStructurePoolEnabledField = value;
                this.infraStructurePoolEnabledFieldSpecified = true;
            }
        }

        public bool isinfraStructurePoolEnabledSet
        {
            get
            {
                return this.infraStructurePoolEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id is 2065814, which also falls in the case 4 bucket. In each dispatch method it is
        /// the third id compared there, after 8346744 and 15365634.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2065814)]
        public MemberServers memberServers
        {
            get
            {
                return this.memberServersField;
            }
            set
            {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }

        public bool ismemberServersSet
        {
            get
            {
                return this.memberServersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id is 10318932, which ends in 2, so it is the only field handled in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10318932)]
        public FilePath jobResultsDir
        {
            get
            {
                return this.jobResultsDirField;
            }
            set
            {
                this.jobResultsDirField = value;
                this.jobResultsDirFieldSpecified = true;
            }
        }

        public bool isjobResultsDirSet
        {
            get
            {
                return this.jobResultsDirFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id is 1043664, the fourth and last id compared in case 4. An id that ends in 4 and
        /// matches none of the four falls through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1043664)]
        public Office365AzureConnections azureAppList
        {
            get
            {
                return this.azureAppListField;
            }
            set
            {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }

        public bool isazureAppListSet
        {
            get
            {
                return this.azureAppListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The constructor sets nothing. Every reference field starts null, numberOfBackupStreams
        /// starts at 0, infraStructurePoolEnabled starts false, and every specified flag starts
        /// false.
        /// </summary>
        public AzureADProperties()
        {
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id. The id must stay equal to the ProtoClass
        /// value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureADProperties", "AppMsg", 517727653);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// assigned. For the six message-typed fields, a null value puts a new empty instance into
        /// fieldValue and returns false, so callers never receive null for them. For the enum, bool
        /// and ulong fields, it returns the stored value and the flag. For example, 2065814 % 10 is
        /// 4; in case 4 the id fails the 8346744 and 15365634 tests, matches 2065814, and returns
        /// memberServers or a new MemberServers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch picks a small group of candidate ids by their last digit. A negative id
            // gives a negative remainder in C#, matches no case and goes to the base class, as
            // does any id with no local match.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10401161))
                    {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10318932))
                    {
                        // The null check runs before the flag is read, so a field explicitly set
                        // to null still reports false here.
                        if ((this.jobResultsDir == null))
                        {
                            fieldValue = new FilePath();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobResultsDir;
                            return this.jobResultsDirFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8346744))
                    {
                        if ((this.tenantInfo == null))
                        {
                            fieldValue = new AzureTenantInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tenantInfo;
                            return this.tenantInfoFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 15365634))
                        {
                            fieldValue = this.infraStructurePoolEnabled;
                            return this.infraStructurePoolEnabledFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 2065814))
                            {
                                if ((this.memberServers == null))
                                {
                                    fieldValue = new MemberServers();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.memberServers;
                                    return this.memberServersFieldSpecified;
                                }
                            }
                            else
                            {
                                if ((fieldId == 1043664))
                                {
                                    if ((this.azureAppList == null))
                                    {
                                        fieldValue = new Office365AzureConnections();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.azureAppList;
                                        return this.azureAppListFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                    // Reached when an id ends in 4 but is none of the four local ids in that
                    // bucket.
                    break;
                case 7:
                    if ((fieldId == 16277947))
                    {
                        if ((this.serviceAccounts == null))
                        {
                            fieldValue = new AzureADServiceAccounts();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.serviceAccounts;
                            return this.serviceAccountsFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 4251317))
                        {
                            if ((this.indexServer == null))
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.indexServer;
                                return this.indexServerFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049))
                    {
                        fieldValue = this.numberOfBackupStreams;
                        return this.numberOfBackupStreamsFieldSpecified;
                    }
                    break;
            }
            // This covers the ids of fields declared in ProcessingInfoBase, as well as ids unknown
            // to both classes.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the boxed value to the field's type and assigns it through the public property, so
        /// the specified flag is raised exactly as it is for a direct assignment. Ids not matched
        /// here are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10401161))
                    {
                        // A value whose runtime type does not fit the cast throws
                        // InvalidCastException, and the field and its flag are left unchanged.
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10318932))
                    {
                        // For reference-typed fields a null fieldValue passes the cast. The field
                        // becomes null but is still marked as specified.
                        this.jobResultsDir = ((FilePath)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8346744))
                    {
                        this.tenantInfo = ((AzureTenantInfo)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 15365634))
                        {
                            // Unboxing null into bool throws NullReferenceException, so a null
                            // value cannot clear this field.
                            this.infraStructurePoolEnabled = ((bool)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 2065814))
                            {
                                this.memberServers = ((MemberServers)(fieldValue));
                                return;
                            }
                            else
                            {
                                if ((fieldId == 1043664))
                                {
                                    this.azureAppList = ((Office365AzureConnections)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16277947))
                    {
                        this.serviceAccounts = ((AzureADServiceAccounts)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 4251317))
                        {
                            this.indexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049))
                    {
                        // Unboxing requires a boxed ulong. A boxed int 5, for example, throws
                        // InvalidCastException instead of being widened to 5UL.
                        this.numberOfBackupStreams = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for every id that did not match a local field and return early.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has only a default branch, so every call, whatever the id, goes on to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike addMapEntryInField, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so
        /// "ServiceAccounts" does not match and goes to the base class. These names must stay
        /// identical to the names used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceAccounts":
                    return 16277947;
                case "indexServer":
                    return 4251317;
                case "numberOfBackupStreams":
                    return 3440049;
                case "tenantInfo":
                    return 8346744;
                case "cloudRegion":
                    return 10401161;
                case "infraStructurePoolEnabled":
                    return 15365634;
                case "memberServers":
                    return 2065814;
                case "jobResultsDir":
                    return 10318932;
                case "azureAppList":
                    return 1043664;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, holding the field's name, kind, id and two flags. It
        /// uses the same last-digit dispatch as getFieldValue and passes unknown ids to the base
        /// class. Each Fdef here must match the entry for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10401161))
                    {
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.kEnumFieldType, 10401161, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 10318932))
                    {
                        // The six message-typed fields are all described as kMessageFieldType with
                        // both flags false.
                        return new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.kMessageFieldType, 10318932, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8346744))
                    {
                        return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.kMessageFieldType, 8346744, false, false);
                    }
                    else
                    {
                        if ((fieldId == 15365634))
                        {
                            return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.kBoolFieldType, 15365634, false, false);
                        }
                        else
                        {
                            if ((fieldId == 2065814))
                            {
                                return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.kMessageFieldType, 2065814, false, false);
                            }
                            else
                            {
                                if ((fieldId == 1043664))
                                {
                                    return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.kMessageFieldType, 1043664, false, false);
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16277947))
                    {
                        return new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.kMessageFieldType, 16277947, false, false);
                    }
                    else
                    {
                        if ((fieldId == 4251317))
                        {
                            return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.kMessageFieldType, 4251317, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049))
                    {
                        // The ulong field is described as kUIntFieldType.
                        return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.kUIntFieldType, 3440049, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends the nine local definitions, so inherited
        /// fields come first. The three fields written as XML attributes are added before the six
        /// written as elements, which differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.kUIntFieldType, 3440049, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.kEnumFieldType, 10401161, false, true));
            flist.Add(new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.kBoolFieldType, 15365634, false, false));
            flist.Add(new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.kMessageFieldType, 16277947, false, false));
            flist.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.kMessageFieldType, 4251317, false, false));
            flist.Add(new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.kMessageFieldType, 8346744, false, false));
            flist.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.kMessageFieldType, 2065814, false, false));
            flist.Add(new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.kMessageFieldType, 10318932, false, false));
            flist.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.kMessageFieldType, 1043664, false, false));
            return flist;
        }
        
        /// <summary>
        /// Builds, for a single field, the attribute of the requested kind that is declared on its
        /// property. For a known id, a kind the property does not carry returns null at once rather
        /// than asking the base class. For example, id 3440049 with XMLELEMENT gives null, because
        /// that field is declared with XmlAttribute. Only unknown ids reach the base call at the
        /// end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10401161))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // cloudRegion, infraStructurePoolEnabled and numberOfBackupStreams
                                // answer XMLATTRIBUTE, which matches their XmlAttribute
                                // declarations. The other six answer XMLELEMENT instead.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10401161);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10318932))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The Unqualified form is set explicitly so that the rebuilt
                                // attribute matches the one declared on the property.
                                System.Xml.Serialization.XmlElementAttribute attr6 = new System.Xml.Serialization.XmlElementAttribute();
                                attr6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr6;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10318932);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8346744))
                    {
                        switch (attributeName)
                        {
                            // tenantInfo is the only field that answers TEXTATTRIBUTE and
                            // LOCALEMSGATTRIBUTE. The text and message id repeat the values on the
                            // property and must be kept in step with them.
                            case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                                XmlManagedMsg.TextAttribute attr0 = new XmlManagedMsg.TextAttribute();
                                attr0.text = "O365 Azure Apps";
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attr7 = new System.Xml.Serialization.XmlElementAttribute();
                                attr7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr7;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                XmlManagedMsg.LocaleMsgAttribute attr9 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr9.messageId = 36318492L;
                                return attr9;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8346744);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 15365634))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(15365634);
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 2065814))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        System.Xml.Serialization.XmlElementAttribute attr19 = new System.Xml.Serialization.XmlElementAttribute();
                                        attr19.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr19;
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(2065814);
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if ((fieldId == 1043664))
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            System.Xml.Serialization.XmlElementAttribute attr22 = new System.Xml.Serialization.XmlElementAttribute();
                                            attr22.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attr22;
                                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                            return new XmlManagedMsg.ProtoMember(1043664);
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16277947))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute();
                                attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16277947);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 4251317))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    System.Xml.Serialization.XmlElementAttribute attr4 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr4;
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(4251317);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3440049);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null, and the
        /// base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(517727653);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Rebuilt to match the class's XmlRoot declaration: element name, empty
                    // namespace and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute attr10 = new System.Xml.Serialization.XmlRootAttribute("App_AzureADProperties");
                    attr10.Namespace = "";
                    attr10.IsNullable = false;
                    return attr10;
            }
            return null;
        }
    }
}
