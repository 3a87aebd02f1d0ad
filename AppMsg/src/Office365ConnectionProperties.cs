namespace AppMsg {
    /// <summary>
    /// Class Description: Holds all Office 365 tenant level properties necessary for the console
    /// to determine additional actions the user should take.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ConnectionProperties", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518239655L)]
    public class Office365ConnectionProperties : ProcessingInfoBase {
        /// <summary>
        /// OneDriv Services for Business Accounts for the tenant.
        /// </summary>
        private OneDriveServiceAccounts serviceAccountsField;
        /// <summary>
        /// True if this Office 365 tenant has been created by the Azure AD Connector
        /// </summary>
        private bool isOffice365PseudoClientField;
        /// <summary>
        /// AF_RESP returnd from the process - thiis is used for the 365 PsuedoClient only
        /// </summary>
        private GenericResp respField;
        /// <summary>
        /// The Number of Apps in the Azure AD associated with this domain.
        /// 
        /// NOTE: The application may create pseudo clients that are used for configurations 
        /// that do not fit within the typical model.  In these cases these Psuedo client 
        /// connections DO NOT contribute to this number.
        /// </summary>
        private int azureAppsCountField;
        /// <summary>
        /// Graph extraction of DataPoints from the Azure Tenant
        /// </summary>
        private AzureTenantInfo tenantInfoField;
        /// <summary>
        /// The Azure Data Center that manages the Tenant.
        /// </summary>
        private MSCloudRegion cloudRegionField;
        /// <summary>
        /// Determines whether the connection is using Modern Authentication or Basic Authentication.
        /// </summary>
        private bool isModernAuthenticationEnabledField;
        /// <summary>
        /// The Status for the Azure Apps associated with 365 Tenant
        /// Determines if the console needs to provide additional messaging and potential alerts.
        /// </summary>
        private Office365AzureConnectionsStatus appStatusField;
        /// <summary>
        /// Returns all available Exchange Admin Accounts 
        /// </summary>
        private ExchangeAdminAccounts exchangeServiceAccountsField;
        /// <summary>
        /// The number of ODB accounts reported
        /// </summary>
        private int serviceAccountsCountField;
        /// <summary>
        /// All of the Azure AD Apps associated with the 365 Tenant.
        /// </summary>
        private Office365AzureConnections azureAppListField;
        /// <summary>
        /// Each flag is raised only by the public property setter and is never reset to false. Once
        /// a property is assigned, including with null or a default value, it reports as set for
        /// the life of the instance.
        /// </summary>
        private bool serviceAccountsFieldSpecified = false;
        private bool isOffice365PseudoClientFieldSpecified = false;
        private bool respFieldSpecified = false;
        private bool azureAppsCountFieldSpecified = false;
        private bool tenantInfoFieldSpecified = false;
        private bool cloudRegionFieldSpecified = false;
        private bool isModernAuthenticationEnabledFieldSpecified = false;
        private bool appStatusFieldSpecified = false;
        private bool exchangeServiceAccountsFieldSpecified = false;
        private bool serviceAccountsCountFieldSpecified = false;
        private bool azureAppListFieldSpecified = false;

        /// <summary>
        /// OneDriv Services for Business Accounts for the tenant.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16277947L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OneDriveServiceAccounts serviceAccounts {
            get {
                // The backing field stays null until it is assigned, so callers should check
                // isserviceAccountsSet or test for null.
                return this.serviceAccountsField;
            }
            set {
                this.serviceAccountsField = value;
                // The flag is raised even when value is null. Because of this, a set flag does not
                // guarantee a non-null object.
                this.serviceAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are ignored. This lets XML serialization accept the
        /// public property while the flag can still only change through the value setter.
        /// </summary>
        public bool isserviceAccountsSet {
            get {
                return this.serviceAccountsFieldSpecified;
            }
            // This setter is intentionally a no-op. Writing true or false here has no effect.
            set {                
            }
        }

        /// <summary>
        /// True if this Office 365 tenant has been created by the Azure AD Connector
        /// </summary>
        [XmlManagedMsg.ProtoMember(7367989L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOffice365PseudoClient {
            get {
                return this.isOffice365PseudoClientField;
            }
            set {
                this.isOffice365PseudoClientField = value;
                // The flag is needed because false is also the default, so without it an explicit
                // false could not be told apart from an unset value.
                this.isOffice365PseudoClientFieldSpecified = true;
            }
        }

        public bool isisOffice365PseudoClientSet {
            get {
                return this.isOffice365PseudoClientFieldSpecified;
            }
            set {                
            }
        }

        /// <summary>
        /// AF_RESP returnd from the process - thiis is used for the 365 PsuedoClient only
        /// </summary>
        [XmlManagedMsg.ProtoMember(3496912L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                // The flag is raised on any assignment, including null.
                this.respFieldSpecified = true;
            }
        }

        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {                
            }
        }

        /// <summary>
        /// The Number of Apps in the Azure AD associated with this domain.
        /// 
        /// NOTE: The application may create pseudo clients that are used for configurations 
        /// that do not fit within the typical model.  In these cases these Psuedo client 
        /// connections DO NOT contribute to this number.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3914734L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int azureAppsCount {
            get {
                return this.azureAppsCountField;
            }
            set {
                this.azureAppsCountField = value;
                // Setting 0 marks the count as set. Per the field note, pseudo client connections
                // are not counted in this number.
                this.azureAppsCountFieldSpecified = true;
            }
        }

        public bool isazureAppsCountSet {
            get {
                return this.azureAppsCountFieldSpecified;
            }
            set {                
            }
        }

        /// <summary>
        /// Graph extraction of DataPoints from the Azure Tenant
        /// </summary>
        [XmlManagedMsg.ProtoMember(8346744L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureTenantInfo tenantInfo {
            get {
                return this.tenantInfoField;
            }
            set {
                this.tenantInfoField = value;
                this.tenantInfoFieldSpecified = true;
            }
        }

        public bool istenantInfoSet {
            get {
                return this.tenantInfoFieldSpecified;
            }
            set {                
            }
        }

        /// <summary>
        /// The Azure Data Center that manages the Tenant.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10401161L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                // An enum defaults to its zero member. The flag is what separates an explicit
                // region from the default.
                this.cloudRegionFieldSpecified = true;
            }
        }

        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {                
            }
        }

        /// <summary>
        /// Determines whether the connection is using Modern Authentication or Basic Authentication.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1857600L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isModernAuthenticationEnabled {
            get {
                return this.isModernAuthenticationEnabledField;
            }
            set {
                this.isModernAuthenticationEnabledField = value;
                // As with the other bools, false is ambiguous without this flag.
                this.isModernAuthenticationEnabledFieldSpecified = true;
            }
        }

        public bool isisModernAuthenticationEnabledSet {
            get {
                return this.isModernAuthenticationEnabledFieldSpecified;
            }
            set {                
            }
        }

        /// <summary>
        /// The Status for the Azure Apps associated with 365 Tenant
        /// Determines if the console needs to provide additional messaging and potential alerts.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6183283L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Office365AzureConnectionsStatus appStatus {
            get {
                return this.appStatusField;
            }
            set {
                this.appStatusField = value;
                this.appStatusFieldSpecified = true;
            }
        }

        public bool isappStatusSet {
            get {
                return this.appStatusFieldSpecified;
            }
            set {                
            }
        }

        /// <summary>
        /// Returns all available Exchange Admin Accounts 
        /// </summary>
        [XmlManagedMsg.ProtoMember(13967640L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExchangeAdminAccounts exchangeServiceAccounts {
            get {
                return this.exchangeServiceAccountsField;
            }
            set {
                this.exchangeServiceAccountsField = value;
                this.exchangeServiceAccountsFieldSpecified = true;
            }
        }

        public bool isexchangeServiceAccountsSet {
            get {
                return this.exchangeServiceAccountsFieldSpecified;
            }
            set {                
            }
        }

        /// <summary>
        /// The number of ODB accounts reported
        /// </summary>
        [XmlManagedMsg.ProtoMember(1760276L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int serviceAccountsCount {
            get {
                return this.serviceAccountsCountField;
            }
            set {
                this.serviceAccountsCountField = value;
                // The value is a separate number and is not derived from serviceAccounts.
                this.serviceAccountsCountFieldSpecified = true;
            }
        }

        public bool isserviceAccountsCountSet {
            get {
                return this.serviceAccountsCountFieldSpecified;
            }
            set {                
            }
        }

        /// <summary>
        /// All of the Azure AD Apps associated with the 365 Tenant.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1043664L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Office365AzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                // The flag is raised even for null.
                this.azureAppListFieldSpecified = true;
            }
        }

        public bool isazureAppListSet {
            get {
                return this.azureAppListFieldSpecified;
            }
            set {                
            }
        }

        /// <summary>
        /// Returns the Class Definition of this instance.

        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id here must stay equal to the ProtoClass value on the class and in
            // getClassAttribute, or the class definition and the wire attribute disagree.
            return new XmlManagedMsg.Cdef("Office365ConnectionProperties", "AppMsg", 518239655);
        }

        /// <summary>
        /// Get the value in the specified field.
        /// The value returned will be the actual value if the field is not optional or if the field is set.
        /// The value returned will be a default value if the field is optional and the value is not set.
        /// The value returned will be null when it is a reference.
        /// Override this method in the child class to get value from this class's fields.
        /// </summary>
        /// <param name="fieldId"> Numeric id of the field.</param>
        /// <param name="fieldValue"> Ref parameter to store the field value.</param>

        /// <returns>If the value is the actual or default value - true is returned.
        /// If the value is null - false is returned.</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Field ids are bucketed by their last decimal digit before the exact compare, so
            // 1857600 and 13967640 both land in case 0 and 3914734, 8346744 and 1043664 all land
            // in case 4. A new field id must be added under the case for its last digit, or it
            // falls through to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1857600L) {
                        fieldValue = this.isModernAuthenticationEnabled;
                        // Value-type fields always return their value, defaulting to false or 0
                        // when unset, and the result reports only whether the setter ran.
                        return (this.isModernAuthenticationEnabledFieldSpecified==true);
                    } else {
                        if (fieldId == 13967640L) {
                            // A null reference field returns a fresh empty ExchangeAdminAccounts
                            // plus false, so callers never receive null from this method. The
                            // false result is what tells them the value is only a placeholder.
                            if ((this.exchangeServiceAccounts==null)) {
                                fieldValue = new ExchangeAdminAccounts();
                                return false;
                            } else {
                                fieldValue = this.exchangeServiceAccounts;
                                // A non-null value still returns false if the field was assigned
                                // directly rather than through the property, because only the
                                // setter raises the specified flag.
                                return (this.exchangeServiceAccountsFieldSpecified==true);
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10401161L) {
                        fieldValue = this.cloudRegion;
                        return (this.cloudRegionFieldSpecified==true);
                    }
                    break;
                case 2:
                    if (fieldId == 3496912L) {
                        // A null value yields an empty GenericResp and false.
                        if ((this.resp==null)) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = this.resp;
                            return (this.respFieldSpecified==true);
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6183283L) {
                        // A null value yields an empty Office365AzureConnectionsStatus and false.
                        if ((this.appStatus==null)) {
                            fieldValue = new Office365AzureConnectionsStatus();
                            return false;
                        } else {
                            fieldValue = this.appStatus;
                            return (this.appStatusFieldSpecified==true);
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3914734L) {
                        fieldValue = this.azureAppsCount;
                        return (this.azureAppsCountFieldSpecified==true);
                    } else {
                        if (fieldId == 8346744L) {
                            // A null value yields an empty AzureTenantInfo and false.
                            if ((this.tenantInfo==null)) {
                                fieldValue = new AzureTenantInfo();
                                return false;
                            } else {
                                fieldValue = this.tenantInfo;
                                return (this.tenantInfoFieldSpecified==true);
                            }
                        } else {
                            if (fieldId == 1043664L) {
                                // A null value yields an empty Office365AzureConnections and
                                // false.
                                if ((this.azureAppList==null)) {
                                    fieldValue = new Office365AzureConnections();
                                    return false;
                                } else {
                                    fieldValue = this.azureAppList;
                                    return (this.azureAppListFieldSpecified==true);
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1760276L) {
                        fieldValue = this.serviceAccountsCount;
                        return (this.serviceAccountsCountFieldSpecified==true);
                    }
                    break;
                case 7:
                    if (fieldId == 16277947L) {
                        // A null value yields an empty OneDriveServiceAccounts and false.
                        if ((this.serviceAccounts==null)) {
                            fieldValue = new OneDriveServiceAccounts();
                            return false;
                        } else {
                            fieldValue = this.serviceAccounts;
                            return (this.serviceAccountsFieldSpecified==true);
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7367989L) {
                        fieldValue = this.isOffice365PseudoClient;
                        return (this.isOffice365PseudoClientFieldSpecified==true);
                    }
                    break;
            }
            // Any id not matched above, including ids that share a last digit but differ exactly,
            // is handed to ProcessingInfoBase. The base class therefore owns every inherited field
            // id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the fieldValue into the specified field for this class.
        /// Override in the child class to set the field into the child class.

        /// </summary>
        /// <param name="fieldId"> Numeric id of the field.</param>
        /// <param name="fieldValue"> The value to be set into the field.</param>

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // This uses the same last-digit bucketing as getFieldValue. Both switches must list
            // the same ids, or a field readable by id becomes unsettable by id, or the reverse.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1857600L) {
                        // The unboxing cast throws InvalidCastException if fieldValue is not a
                        // boxed bool, and NullReferenceException if it is null. A value-type field
                        // cannot be cleared through this method.
                        this.isModernAuthenticationEnabled = ((bool)(fieldValue));
                        return;
                    } else {
                        if (fieldId == 13967640L) {
                            // A reference cast lets null through, and assigning through the
                            // property still marks the field as set. A null here reads back
                            // through getFieldValue as an empty placeholder with false.
                            this.exchangeServiceAccounts = ((ExchangeAdminAccounts)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10401161L) {
                        // The unboxing cast needs a boxed MSCloudRegion or a boxed value of its
                        // underlying type. An unrelated boxed type throws.
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3496912L) {
                        this.resp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6183283L) {
                        this.appStatus = ((Office365AzureConnectionsStatus)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3914734L) {
                        // Setting 0 still marks the count as set, so a zero written here differs
                        // from a count that was never supplied.
                        this.azureAppsCount = ((int)(fieldValue));
                        return;
                    } else {
                        if (fieldId == 8346744L) {
                            this.tenantInfo = ((AzureTenantInfo)(fieldValue));
                            return;
                        } else {
                            if (fieldId == 1043664L) {
                                this.azureAppList = ((Office365AzureConnections)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1760276L) {
                        this.serviceAccountsCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16277947L) {
                        this.serviceAccounts = ((OneDriveServiceAccounts)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7367989L) {
                        this.isOffice365PseudoClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are delegated, so inherited fields can be set through
            // the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a key-value pair in the field that is a java Map in this class.
        /// Override in the child class to add a map entry in the child class.

        /// </summary>
        /// <param name="fieldId"> Numeric id of the field.</param>
        /// <param name="fieldKeyContent"> The key to be added in the Map field.</param>
        /// <param name="fieldValueContent"> The value to be added in the Map field.</param>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // This class declares no map fields, so every id goes to the base class.
            int x = (fieldId % 10);

            switch (x) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Get new instance of the field that is a List in this class.
        /// Override in the child class to get a new instance for the list in the child class.
        /// </summary>
        /// <param name="fieldId"> Numeric id of the field.</param>
        /// <returns> new instance of a list element object</returns>
        public override System.Object getElementInstance(int fieldId) {
            // No list fields are declared in this class, so null is returned for every id,
            // including ids that belong to the base class.
            int x = (fieldId % 10);

            switch (x) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get new instance of the key class for the field that is a Map in this class.
        /// Override in the child class to get a new instance for the map in the child class.
        /// </summary>
        /// <param name="fieldId"> Numeric id of the field.</param>
        /// <returns> new instance of a map key object</returns>
        public override System.Object getMapKeyInstance(int fieldId) {
            // No map fields exist here, so there is no key type to create.
            int x = (fieldId % 10);

            switch (x) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get new instance of the value class for the field that is a Map in this class.
        /// Override in the child class to get a new instance of the map value in the child class.
        /// </summary>
        /// <param name="fieldId"> Numeric id of the field.</param>
        /// <returns> new instance of a map value object</returns>
        public override System.Object getMapValueInstance(int fieldId) {
            // No map fields exist here, so there is no value type to create.
            int x = (fieldId % 10);

            switch (x) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get the integer fieldId of a field in the class given the name of the field.

        /// </summary>
        /// <param name="fieldName"> name of the field.</param>

        /// <returns> integer fieldId of the field.</returns>
        public override int getNameToFieldId(string fieldName) {
            // The names are the property names, and the case of each name must match exactly. The
            // returned ids must match the ProtoMember values on the properties and the ids tested
            // in the other switches.
            switch (fieldName) {
                case "serviceAccounts":
                    return 16277947;
                case "isOffice365PseudoClient":
                    return 7367989;
                case "resp":
                    return 3496912;
                case "azureAppsCount":
                    return 3914734;
                case "tenantInfo":
                    return 8346744;
                case "cloudRegion":
                    return 10401161;
                case "isModernAuthenticationEnabled":
                    return 1857600;
                case "appStatus":
                    return 6183283;
                case "exchangeServiceAccounts":
                    return 13967640;
                case "serviceAccountsCount":
                    return 1760276;
                case "azureAppList":
                    return 1043664;
                default:
                    // Unknown names, including inherited field names, are resolved by the base
                    // class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// gets the field definition of all fields in this class.
        /// Override in the child class to get the field definition of the child class.

        /// </summary>
        /// <param name="fieldId"> Numeric id of the field.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The Fdef arguments must stay in step with getAllFields. cloudRegion is the only
            // entry whose last flag is true, and it is also the only ENUM.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1857600L) {
                        return new XmlManagedMsg.Fdef("isModernAuthenticationEnabled", XmlManagedMsg.PrimitiveType.BOOL, 1857600u, false, false);
                    } else {
                        if (fieldId == 13967640L) {
                            return new XmlManagedMsg.Fdef("exchangeServiceAccounts", XmlManagedMsg.PrimitiveType.CLASS, 13967640u, false, false);
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10401161L) {
                        // This is the one field whose final Fdef flag is true. Keep it the same in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ENUM, 10401161u, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 3496912L) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.CLASS, 3496912u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6183283L) {
                        return new XmlManagedMsg.Fdef("appStatus", XmlManagedMsg.PrimitiveType.CLASS, 6183283u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3914734L) {
                        return new XmlManagedMsg.Fdef("azureAppsCount", XmlManagedMsg.PrimitiveType.INT, 3914734u, false, false);
                    } else {
                        if (fieldId == 8346744L) {
                            return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.CLASS, 8346744u, false, false);
                        } else {
                            if (fieldId == 1043664L) {
                                return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.CLASS, 1043664u, false, false);
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1760276L) {
                        return new XmlManagedMsg.Fdef("serviceAccountsCount", XmlManagedMsg.PrimitiveType.INT, 1760276u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16277947L) {
                        return new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.CLASS, 16277947u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7367989L) {
                        return new XmlManagedMsg.Fdef("isOffice365PseudoClient", XmlManagedMsg.PrimitiveType.BOOL, 7367989u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base definitions come first and this class's fields are appended after them. The
            // primitive-typed fields come first, then the class-typed ones, which differs from the
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            // There are 11 entries, one per property. Adding a property means adding it here as
            // well as in every switch.
            ret.Add(new XmlManagedMsg.Fdef("isOffice365PseudoClient", XmlManagedMsg.PrimitiveType.BOOL, 7367989u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("azureAppsCount", XmlManagedMsg.PrimitiveType.INT, 3914734u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ENUM, 10401161u, false, true));
            ret.Add(new XmlManagedMsg.Fdef("isModernAuthenticationEnabled", XmlManagedMsg.PrimitiveType.BOOL, 1857600u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("serviceAccountsCount", XmlManagedMsg.PrimitiveType.INT, 1760276u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.CLASS, 16277947u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.CLASS, 3496912u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.CLASS, 8346744u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("appStatus", XmlManagedMsg.PrimitiveType.CLASS, 6183283u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("exchangeServiceAccounts", XmlManagedMsg.PrimitiveType.CLASS, 13967640u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.CLASS, 1043664u, false, false));
            return ret;
        }

        /// <summary>
        /// Gets the field attribute of all fields in this class.
        /// Override in the child class to get the field attribute of the child class.

        /// </summary>
        /// <param name="fieldId"> Numeric id of the field.</param>
        /// <param name="attributeName"> Attribute to be retrieved.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only the attributes that match how it is serialized.
            // Attribute-form fields return null for PgetXmlElement, and element-form fields return
            // null for PgetXmlAttribute.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1857600L) {
                        switch (attributeName) {
                            // This mirrors the XmlAttribute on the isModernAuthenticationEnabled
                            // property. Keep the two in step so reflection-based and switch-based
                            // serialization agree.
                            case XmlManagedMsg.AttributeEnum.PgetXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1857600L);
                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 13967640L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PgetXmlElement:
                                    // Unqualified form matches the property's XmlElement attribute
                                    // and keeps the child element out of any namespace.
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }
                                    ;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13967640L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10401161L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PgetXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10401161L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3496912L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PgetXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3496912L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6183283L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PgetXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6183283L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3914734L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PgetXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3914734L);
                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 8346744L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PgetXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }
                                    ;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8346744L);
                                default:
                                    return null;
                            }
                        } else {
                            if (fieldId == 1043664L) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.PgetXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute(){
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        }
                                        ;
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1043664L);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1760276L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PgetXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1760276L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16277947L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PgetXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16277947L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7367989L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PgetXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7367989L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids fall through to the base class, which covers inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the class attribute of this class.
        /// Override in the child class to get the class attribute of the child class.

        /// </summary>
        /// <param name="attributeName"> Attribute to get the child class attribute.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // An attribute name not listed here returns null rather than reaching the base class.
            // The XmlRoot values must match the class-level XmlRootAttribute.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518239655L);
                case XmlManagedMsg.AttributeEnum.SerailizableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.PgetXmlRoot:
                    // The root element name differs from the class name. Changing it breaks XML
                    // exchanged with readers that expect the App_ prefix.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365ConnectionProperties"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
