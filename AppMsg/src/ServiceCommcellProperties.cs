/*
 * Defines a message object that holds properties of a service commcell and exposes each one in
 * three ways: as XML attributes or elements for XmlSerializer, as numbered proto members, and
 * through id-keyed accessor overrides of ProcessingInfoBase. Every property setter stores its
 * value and raises a matching Specified flag. The id-keyed accessors hand back that flag, so
 * callers can tell an explicit value from a default. Generic code can turn a name into an id with
 * getNameToFieldId, describe the field with getFieldDef or getFieldAttribute, then read or write
 * it with getFieldValue and setFieldValue. Any id this class does not declare falls through to the
 * base class. Each numeric id is repeated as a literal in the ProtoMember attribute and in every
 * switch, so all copies must be kept equal by hand.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The root element name App_ServiceCommcellProperties, the empty namespace and the class id
    /// 510396854 are repeated as literals in getClassDef and getClassAttribute. A change to any of
    /// them here has to be made there as well.
    /// </summary>
    [XmlRoot("App_ServiceCommcellProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(510396854)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    public class ServiceCommcellProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values. Each one is paired below with a Specified flag and
        /// is read and written only through its property or through the id-keyed accessors in this
        /// class.
        /// </summary>
        private string webServiceUrlField;
        
        private string globalWebconsoleStatusMessageField;
        
        private string displayNameField;
        
        private string commcellNameField;
        
        /// <summary>
        /// Value-type fields start at their defaults (false or 0), which are also valid values.
        /// Their Specified flags are therefore the only way to tell an untouched field from one
        /// explicitly set to false or 0.
        /// </summary>
        private bool isGlobalWebConsoleConfiguredField;
        
        private int commcellNumberField;
        
        /// <summary>
        /// This field starts null, as do webserverInfoField, cloudServiceDetailsField and
        /// webPackageAvailableClientsField. For a null sub-message, getFieldValue hands back a new
        /// empty instance without storing it here.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity linkedCompanyField;
        
        private string servicePackInfoField;
        
        private uint commcellRoleIntField;
        
        private string hostnameField;
        
        private bool disableAggregationField;
        
        private uint lastSyncWithIDPField;
        
        private AppMsg.ServiceCommcellWebServerInfo webserverInfoField;

        /// <summary>
        /// No list is created for this field by the constructor, so cloudServiceDetails returns
        /// null until a list is assigned. Code that wants to add items must assign a list first.
        /// </summary>
        private List<CloudServiceDetails> cloudServiceDetailsField;
        
        private int commCellIdField;
        
        private string webconsoleUrlField;
        
        private int activeManagementStatusField;
        
        /// <summary>
        /// Until it is assigned, this enum field holds the enum value zero, and its Specified flag
        /// stays false.
        /// </summary>
        private CommcellTypeInMultiCommcell commcellTypeField;
        
        private string csGUIDField;
        
        private WebPackageAvailableClientInfoList webPackageAvailableClientsField;

        private string ccClientNameField;
        
        /// <summary>
        /// Each Specified flag starts false and is set to true only by the matching property
        /// setter. No code in this class sets a flag back to false, so a field stays marked once
        /// assigned, even if it is later assigned null or a default value.
        /// </summary>
        private bool webServiceUrlFieldSpecified = false;
        
        private bool globalWebconsoleStatusMessageFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool commcellNameFieldSpecified = false;
        
        private bool isGlobalWebConsoleConfiguredFieldSpecified = false;
        
        private bool commcellNumberFieldSpecified = false;
        
        private bool linkedCompanyFieldSpecified = false;
        
        private bool servicePackInfoFieldSpecified = false;
        
        private bool commcellRoleIntFieldSpecified = false;
        
        private bool hostnameFieldSpecified = false;
        
        private bool disableAggregationFieldSpecified = false;
        
        private bool lastSyncWithIDPFieldSpecified = false;
        
        private bool webserverInfoFieldSpecified = false;
        
        private bool cloudServiceDetailsFieldSpecified = false;
        
        private bool commCellIdFieldSpecified = false;
        
        private bool webconsoleUrlFieldSpecified = false;
        
        private bool activeManagementStatusFieldSpecified = false;
        
        private bool commcellTypeFieldSpecified = false;
        
        private bool csGUIDFieldSpecified = false;
        
        private bool webPackageAvailableClientsFieldSpecified = false;
        
        private bool ccClientNameFieldSpecified = false;
        
        /// <summary>
        /// The constructor does no work. Every field keeps its default and every Specified flag
        /// starts false, so a fresh instance reports all of its own fields as unset through the
        /// is...Set properties and getFieldValue.
        /// </summary>
        public ServiceCommcellProperties() {
        }
        
        /// <summary>
        /// Assigning through this setter marks the field as set, even when the value is null.
        /// setFieldValue also writes through the setter, so both paths raise the flag in the same
        /// way.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9346286)]
        public string webServiceUrl {
            get {
                return this.webServiceUrlField;
            }
            set {
                this.webServiceUrlField = value;
                this.webServiceUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so an assignment to this property is accepted and then ignored; the
        /// flag changes only through webServiceUrl. The same pattern holds for every is...Set
        /// property below.
        /// </summary>
        public bool iswebServiceUrlSet {
            get { return webServiceUrlFieldSpecified; }
            set {}
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(821711)]
        public string globalWebconsoleStatusMessage {
            get {
                return this.globalWebconsoleStatusMessageField;
            }
            set {
                this.globalWebconsoleStatusMessageField = value;
                this.globalWebconsoleStatusMessageFieldSpecified = true;
            }
        }

        public bool isglobalWebconsoleStatusMessageSet {
            get { return globalWebconsoleStatusMessageFieldSpecified; }
            set {}
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get { return displayNameFieldSpecified; }
            set {}
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9493017)]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet {
            get { return commcellNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Assigning false here still marks the field as set. isisGlobalWebConsoleConfiguredSet
        /// therefore separates an explicit false from the default false of an untouched instance.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12940046)]
        public bool isGlobalWebConsoleConfigured {
            get {
                return this.isGlobalWebConsoleConfiguredField;
            }
            set {
                this.isGlobalWebConsoleConfiguredField = value;
                this.isGlobalWebConsoleConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled prefix comes from putting "is" in front of the property name
        /// isGlobalWebConsoleConfigured, by the same naming rule used for every other flag
        /// property.
        /// </summary>
        public bool isisGlobalWebConsoleConfiguredSet {
            get { return isGlobalWebConsoleConfiguredFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Example: on a fresh instance, commcellNumber reads 0 and iscommcellNumberSet reads
        /// false. After commcellNumber = 0 the value still reads 0, but iscommcellNumberSet now
        /// reads true.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14454615)]
        public int commcellNumber {
            get {
                return this.commcellNumberField;
            }
            set {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }

        public bool iscommcellNumberSet {
            get { return commcellNumberFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The scalar properties are written as XML attributes. This complex value is instead
        /// written as an unqualified child element, because XmlSerializer can place only simple
        /// values in attributes.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15716388)]
        public CvEntitiesMsg.ProviderEntity linkedCompany {
            get {
                return this.linkedCompanyField;
            }
            set {
                this.linkedCompanyField = value;
                this.linkedCompanyFieldSpecified = true;
            }
        }

        public bool islinkedCompanySet {
            get { return linkedCompanyFieldSpecified; }
            set {}
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1125436)]
        public string servicePackInfo {
            get {
                return this.servicePackInfoField;
            }
            set {
                this.servicePackInfoField = value;
                this.servicePackInfoFieldSpecified = true;
            }
        }

        public bool isservicePackInfoSet {
            get { return servicePackInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Held as uint. setFieldValue unboxes the incoming object straight to uint, so a caller
        /// must pass a boxed uint; a boxed int makes that cast throw InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(266571)]
        public uint commcellRoleInt {
            get {
                return this.commcellRoleIntField;
            }
            set {
                this.commcellRoleIntField = value;
                this.commcellRoleIntFieldSpecified = true;
            }
        }

        public bool iscommcellRoleIntSet {
            get { return commcellRoleIntFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Strings are stored as given, with no trimming or validation. An empty string marks the
        /// field as set just like any other value.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2186291)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        public bool ishostnameSet {
            get { return hostnameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// As with isGlobalWebConsoleConfigured, false is both the default and a real value, so
        /// isdisableAggregationSet is what shows whether this was ever assigned.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2673370)]
        public bool disableAggregation {
            get {
                return this.disableAggregationField;
            }
            set {
                this.disableAggregationField = value;
                this.disableAggregationFieldSpecified = true;
            }
        }

        public bool isdisableAggregationSet {
            get { return disableAggregationFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Also a uint, with the same exact-type rule in setFieldValue. It is reported as
        /// PrimitiveType.uInt by both getFieldDef and getAllFields.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4952190)]
        public uint lastSyncWithIDP {
            get {
                return this.lastSyncWithIDPField;
            }
            set {
                this.lastSyncWithIDPField = value;
                this.lastSyncWithIDPFieldSpecified = true;
            }
        }

        public bool islastSyncWithIDPSet {
            get { return lastSyncWithIDPFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Assigning null marks this field as set. However, getFieldValue checks for null before it
        /// looks at the flag, so it reports the field unset and hands back an empty
        /// ServiceCommcellWebServerInfo instead.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11559141)]
        public ServiceCommcellWebServerInfo webserverInfo {
            get {
                return this.webserverInfoField;
            }
            set {
                this.webserverInfoField = value;
                this.webserverInfoFieldSpecified = true;
            }
        }

        public bool iswebserverInfoSet {
            get { return webserverInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Each list item becomes its own cloudServiceDetails element, with no wrapping element
        /// around them. ListAttribute names the item type, and getElementInstance creates new items
        /// of that type for this id. Replacing the list marks the field as set, but adding items to
        /// the list returned by the getter leaves the flag as it was.
        /// </summary>
        [XmlElement("cloudServiceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CloudServiceDetails")]
        [XmlManagedMsg.ProtoMember(1369954)]
        public List<CloudServiceDetails> cloudServiceDetails {
            get {
                return this.cloudServiceDetailsField;
            }
            set {
                this.cloudServiceDetailsField = value;
                this.cloudServiceDetailsFieldSpecified = true;
            }
        }

        public bool iscloudServiceDetailsSet {
            get { return cloudServiceDetailsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// commCellId and commcellNumber are separate int fields with ids 1107017 and 14454615. The
        /// casing differs between commCellId and commcellName, and getNameToFieldId matches names
        /// case-sensitively, so the exact spelling matters.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1107017)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get { return commCellIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// webconsoleUrl and webServiceUrl are separate string fields with separate ids and flags.
        /// Setting one does not affect the other.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5670636)]
        public string webconsoleUrl {
            get {
                return this.webconsoleUrlField;
            }
            set {
                this.webconsoleUrlField = value;
                this.webconsoleUrlFieldSpecified = true;
            }
        }

        public bool iswebconsoleUrlSet {
            get { return webconsoleUrlFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The int is stored as given, with no range check, so any value, including a negative one,
        /// is kept and marks the field as set.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8498491)]
        public int activeManagementStatus {
            get {
                return this.activeManagementStatusField;
            }
            set {
                this.activeManagementStatusField = value;
                this.activeManagementStatusFieldSpecified = true;
            }
        }

        public bool isactiveManagementStatusSet {
            get { return activeManagementStatusFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// As an enum written as an XML attribute, this is serialized by XmlSerializer under its
        /// enum member name. getFieldDef reports it as enumType, and it is the only field whose
        /// last Fdef argument is true.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9694920)]
        public CommcellTypeInMultiCommcell commcellType {
            get {
                return this.commcellTypeField;
            }
            set {
                this.commcellTypeField = value;
                this.commcellTypeFieldSpecified = true;
            }
        }

        public bool iscommcellTypeSet {
            get { return commcellTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// SensitiveAttribute is declared here and is also returned by getFieldAttribute for id
        /// 6677241. It is the only field in this class that carries it, so an id-based lookup sees
        /// the same marking as the declaration.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6677241)]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet {
            get { return csGUIDFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Serialized as a single child element that holds the whole list object.
        /// cloudServiceDetails, by contrast, is a List written as repeated elements, so getFieldDef
        /// reports this field as a non-repeated sub-message.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13453681)]
        public WebPackageAvailableClientInfoList webPackageAvailableClients {
            get {
                return this.webPackageAvailableClientsField;
            }
            set {
                this.webPackageAvailableClientsField = value;
                this.webPackageAvailableClientsFieldSpecified = true;
            }
        }

        public bool iswebPackageAvailableClientsSet {
            get { return webPackageAvailableClientsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute like the other strings. When the value is null,
        /// XmlSerializer omits the attribute, yet isccClientNameSet can still read true if null was
        /// assigned.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11072886)]
        public string ccClientName {
            get {
                return this.ccClientNameField;
            }
            set {
                this.ccClientNameField = value;
                this.ccClientNameFieldSpecified = true;
            }
        }

        public bool isccClientNameSet {
            get { return ccClientNameFieldSpecified; }
            set {}
        }
        
            
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the class id.
        /// The id has to stay equal to the ProtoClass id on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServiceCommcellProperties", "AppMsg", 510396854);
        }
            
        /// <summary>
        /// Puts the current value in fieldValue and returns the field's Specified flag. The switch
        /// on fieldId % 10 only narrows which ids are compared; each case still checks the full id,
        /// so an id that lands in a bucket but matches nothing breaks out to the base class.
        /// Example: 14454615 % 10 is 5, so that id reaches case 5 and yields the boxed
        /// commcellNumber with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A new field id must go under the case equal to its last decimal digit, or it will
            // never be compared. The same bucket must be used in setFieldValue, getFieldDef and
            // getFieldAttribute.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2673370) {
                        // For value-type fields, the boxed value is written even when the field is
                        // unset. An untouched instance therefore gives fieldValue false or 0
                        // together with a false result, so the return value, not fieldValue, tells
                        // whether the field was assigned.
                        fieldValue = disableAggregation;
                        return disableAggregationFieldSpecified;
                    }
                    if(fieldId == 4952190) {
                        fieldValue = lastSyncWithIDP;
                        return lastSyncWithIDPFieldSpecified;
                    }
                    if(fieldId == 9694920) {
                        // The enum comes back boxed as CommcellTypeInMultiCommcell, so the caller
                        // has to cast it back to that enum type.
                        fieldValue = commcellType;
                        return commcellTypeFieldSpecified;
                    }
                    break;
                case 1:
                    // Case 1 holds eight fields, the largest bucket, so an id ending in 1 may take
                    // up to eight comparisons before it falls through.
                    if(fieldId == 821711) {
                        fieldValue = globalWebconsoleStatusMessage;
                        return globalWebconsoleStatusMessageFieldSpecified;
                    }
                    if(fieldId == 2872941) {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    if(fieldId == 266571) {
                        fieldValue = commcellRoleInt;
                        return commcellRoleIntFieldSpecified;
                    }
                    if(fieldId == 2186291) {
                        fieldValue = hostname;
                        return hostnameFieldSpecified;
                    }
                    if(fieldId == 11559141) {
                        // A null sub-message is reported as unset whatever its flag says. The
                        // caller receives a new empty instance that is not stored back, so changes
                        // made to it do not reach this object.
                        if(webserverInfo == null) {
                            fieldValue = new AppMsg.ServiceCommcellWebServerInfo();
                            return false;
                        }
                        fieldValue = webserverInfo;
                        return webserverInfoFieldSpecified;
                    }
                    if(fieldId == 8498491) {
                        fieldValue = activeManagementStatus;
                        return activeManagementStatusFieldSpecified;
                    }
                    if(fieldId == 6677241) {
                        fieldValue = csGUID;
                        return csGUIDFieldSpecified;
                    }
                    if(fieldId == 13453681) {
                        if(webPackageAvailableClients == null) {
                            fieldValue = new WebPackageAvailableClientInfoList();
                            return false;
                        }
                        fieldValue = webPackageAvailableClients;
                        return webPackageAvailableClientsFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 1369954) {
                        // The empty list handed back for a null field is likewise not stored;
                        // cloudServiceDetails is still null after the call.
                        if(cloudServiceDetails == null) {
                            fieldValue = new List<CloudServiceDetails>();
                            return false;
                        }
                        fieldValue = cloudServiceDetails;
                        return cloudServiceDetailsFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 14454615) {
                        fieldValue = commcellNumber;
                        return commcellNumberFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 9346286) {
                        fieldValue = webServiceUrl;
                        return webServiceUrlFieldSpecified;
                    }
                    if(fieldId == 12940046) {
                        fieldValue = isGlobalWebConsoleConfigured;
                        return isGlobalWebConsoleConfiguredFieldSpecified;
                    }
                    if(fieldId == 1125436) {
                        fieldValue = servicePackInfo;
                        return servicePackInfoFieldSpecified;
                    }
                    if(fieldId == 5670636) {
                        fieldValue = webconsoleUrl;
                        return webconsoleUrlFieldSpecified;
                    }
                    if(fieldId == 11072886) {
                        fieldValue = ccClientName;
                        return ccClientNameFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 9493017) {
                        fieldValue = commcellName;
                        return commcellNameFieldSpecified;
                    }
                    if(fieldId == 1107017) {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 15716388) {
                        if(linkedCompany == null) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = linkedCompany;
                        return linkedCompanyFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in buckets 2, 3 and 9, which no field of this class uses, and for
            // any unmatched id in the other buckets.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
            
        /// <summary>
        /// Writes through the public property setters, so each successful assignment also raises
        /// the Specified flag. Each case casts fieldValue directly. A boxed value of the wrong type
        /// throws InvalidCastException. Null passed for a bool, int, uint or enum field throws
        /// NullReferenceException. Null for a string or sub-message field is stored and marks the
        /// field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2673370) {
                        disableAggregation = ((bool)(fieldValue));
                        return;
                    }
                    if(fieldId == 4952190) {
                        // Example: passing 5u for id 4952190 stores 5 in lastSyncWithIDP. Passing
                        // plain 5 boxes an int, and the unboxing cast to uint throws instead.
                        lastSyncWithIDP = ((uint)(fieldValue));
                        return;
                    }
                    if(fieldId == 9694920) {
                        commcellType = ((CommcellTypeInMultiCommcell)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 821711) {
                        globalWebconsoleStatusMessage = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 2872941) {
                        displayName = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 266571) {
                        commcellRoleInt = ((uint)(fieldValue));
                        return;
                    }
                    if(fieldId == 2186291) {
                        hostname = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 11559141) {
                        webserverInfo = ((AppMsg.ServiceCommcellWebServerInfo)(fieldValue));
                        return;
                    }
                    if(fieldId == 8498491) {
                        activeManagementStatus = ((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 6677241) {
                        csGUID = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 13453681) {
                        webPackageAvailableClients = ((WebPackageAvailableClientInfoList)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 1369954) {
                        // The cast needs an actual List<CloudServiceDetails>. An array or any
                        // other collection holding the same items fails the cast.
                        cloudServiceDetails = ((List<CloudServiceDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 14454615) {
                        commcellNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 9346286) {
                        webServiceUrl = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 12940046) {
                        isGlobalWebConsoleConfigured = ((bool)(fieldValue));
                        return;
                    }
                    if(fieldId == 1125436) {
                        servicePackInfo = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 5670636) {
                        webconsoleUrl = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 11072886) {
                        ccClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 9493017) {
                        commcellName = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 1107017) {
                        commCellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 15716388) {
                        linkedCompany = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not handle, including every id declared by ProcessingInfoBase,
            // are passed on to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
            
        /// <summary>
        /// The switch has no cases because this class declares no map fields. Every call therefore
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
            
        /// <summary>
        /// Supplies a new item object for a repeated field; only cloudServiceDetails qualifies.
        /// Every other id, including ids that belong to the base class, gets null, because this
        /// method does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 1369954) {
                        return new CloudServiceDetails();
                    }
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// No field here is a map, so the empty switch leaves null as the only result for every id,
        /// and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
            
        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every id yields null and the base class
        /// is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        
        /// <summary>
        /// Maps a property name to the id used by the other accessors. The match is exact and
        /// case-sensitive, so "commcellid" or "CommCellId" falls through to the base class. Each id
        /// here must equal the ProtoMember id on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "webServiceUrl":
                    return 9346286;
                case "globalWebconsoleStatusMessage":
                    return 821711;
                case "displayName":
                    return 2872941;
                case "commcellName":
                    return 9493017;
                case "isGlobalWebConsoleConfigured":
                    return 12940046;
                case "commcellNumber":
                    return 14454615;
                case "linkedCompany":
                    return 15716388;
                case "servicePackInfo":
                    return 1125436;
                case "commcellRoleInt":
                    return 266571;
                case "hostname":
                    return 2186291;
                case "disableAggregation":
                    return 2673370;
                case "lastSyncWithIDP":
                    return 4952190;
                case "webserverInfo":
                    return 11559141;
                case "cloudServiceDetails":
                    return 1369954;
                case "commCellId":
                    return 1107017;
                case "webconsoleUrl":
                    return 5670636;
                case "activeManagementStatus":
                    return 8498491;
                case "commcellType":
                    return 9694920;
                case "csGUID":
                    return 6677241;
                case "webPackageAvailableClients":
                    return 13453681;
                case "ccClientName":
                    return 11072886;
            }
            return base.getNameToFieldId(fieldName);
        }
            
        /// <summary>
        /// Builds a new Fdef holding the field name, its primitive type and its id, using the same
        /// last-digit buckets as getFieldValue. The fourth argument is true only for
        /// cloudServiceDetails, the one List field, and the fifth only for commcellType, the one
        /// enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2673370) {
                        return new XmlManagedMsg.Fdef("disableAggregation", XmlManagedMsg.PrimitiveType.@bool, 2673370, false, false);
                    }
                    if(fieldId == 4952190) {
                        return new XmlManagedMsg.Fdef("lastSyncWithIDP", XmlManagedMsg.PrimitiveType.uInt, 4952190, false, false);
                    }
                    if(fieldId == 9694920) {
                        return new XmlManagedMsg.Fdef("commcellType", XmlManagedMsg.PrimitiveType.enumType, 9694920, false, true);
                    }
                    break;
                case 1:
                    if(fieldId == 821711) {
                        return new XmlManagedMsg.Fdef("globalWebconsoleStatusMessage", XmlManagedMsg.PrimitiveType.@string, 821711, false, false);
                    }
                    if(fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.@string, 2872941, false, false);
                    }
                    if(fieldId == 266571) {
                        return new XmlManagedMsg.Fdef("commcellRoleInt", XmlManagedMsg.PrimitiveType.uInt, 266571, false, false);
                    }
                    if(fieldId == 2186291) {
                        return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.@string, 2186291, false, false);
                    }
                    if(fieldId == 11559141) {
                        // Sub-message fields are described only as PrimitiveType.subMessage; the
                        // Fdef carries no concrete type name for them.
                        return new XmlManagedMsg.Fdef("webserverInfo", XmlManagedMsg.PrimitiveType.subMessage, 11559141, false, false);
                    }
                    if(fieldId == 8498491) {
                        return new XmlManagedMsg.Fdef("activeManagementStatus", XmlManagedMsg.PrimitiveType.int32, 8498491, false, false);
                    }
                    if(fieldId == 6677241) {
                        return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.@string, 6677241, false, false);
                    }
                    if(fieldId == 13453681) {
                        return new XmlManagedMsg.Fdef("webPackageAvailableClients", XmlManagedMsg.PrimitiveType.subMessage, 13453681, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 1369954) {
                        return new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.subMessage, 1369954, true, false);
                    }
                    break;
                case 5:
                    if(fieldId == 14454615) {
                        return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.int32, 14454615, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 9346286) {
                        return new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.@string, 9346286, false, false);
                    }
                    if(fieldId == 12940046) {
                        return new XmlManagedMsg.Fdef("isGlobalWebConsoleConfigured", XmlManagedMsg.PrimitiveType.@bool, 12940046, false, false);
                    }
                    if(fieldId == 1125436) {
                        return new XmlManagedMsg.Fdef("servicePackInfo", XmlManagedMsg.PrimitiveType.@string, 1125436, false, false);
                    }
                    if(fieldId == 5670636) {
                        return new XmlManagedMsg.Fdef("webconsoleUrl", XmlManagedMsg.PrimitiveType.@string, 5670636, false, false);
                    }
                    if(fieldId == 11072886) {
                        return new XmlManagedMsg.Fdef("ccClientName", XmlManagedMsg.PrimitiveType.@string, 11072886, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 9493017) {
                        return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.@string, 9493017, false, false);
                    }
                    if(fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int32, 1107017, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 15716388) {
                        return new XmlManagedMsg.Fdef("linkedCompany", XmlManagedMsg.PrimitiveType.subMessage, 15716388, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
            
        /// <summary>
        /// Appends one Fdef for each property of this class, 21 in all, each equal to what
        /// getFieldDef returns for that id. The order is not declaration order: scalar and enum
        /// fields come first and the four sub-message fields come last, and callers that iterate
        /// the list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields from the base class come first, because this method only appends to the list
            // the base returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> currentFieldList = base.getAllFields();
            currentFieldList.Add(new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.@string, 9346286, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("globalWebconsoleStatusMessage", XmlManagedMsg.PrimitiveType.@string, 821711, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.@string, 2872941, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.@string, 9493017, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("isGlobalWebConsoleConfigured", XmlManagedMsg.PrimitiveType.@bool, 12940046, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.int32, 14454615, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("servicePackInfo", XmlManagedMsg.PrimitiveType.@string, 1125436, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("commcellRoleInt", XmlManagedMsg.PrimitiveType.uInt, 266571, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.@string, 2186291, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("disableAggregation", XmlManagedMsg.PrimitiveType.@bool, 2673370, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("lastSyncWithIDP", XmlManagedMsg.PrimitiveType.uInt, 4952190, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int32, 1107017, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("webconsoleUrl", XmlManagedMsg.PrimitiveType.@string, 5670636, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("activeManagementStatus", XmlManagedMsg.PrimitiveType.int32, 8498491, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("commcellType", XmlManagedMsg.PrimitiveType.enumType, 9694920, false, true));
            currentFieldList.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.@string, 6677241, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("ccClientName", XmlManagedMsg.PrimitiveType.@string, 11072886, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("linkedCompany", XmlManagedMsg.PrimitiveType.subMessage, 15716388, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("webserverInfo", XmlManagedMsg.PrimitiveType.subMessage, 11559141, false, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.subMessage, 1369954, true, false));
            currentFieldList.Add(new XmlManagedMsg.Fdef("webPackageAvailableClients", XmlManagedMsg.PrimitiveType.subMessage, 13453681, false, false));
            return currentFieldList;
        }

        /// <summary>
        /// Returns a new instance of the attribute that the matching property declares for the
        /// requested kind. For a known field, any kind it does not carry yields null without asking
        /// the base class; only undeclared ids reach the base. Example: asking for
        /// XmlElementAttribute on hostname (2186291) returns null, because hostname is declared as
        /// an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2673370) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2673370);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4952190) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4952190);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9694920) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9694920);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 821711) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(821711);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2872941) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 266571) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(266571);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2186291) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2186291);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11559141) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Sub-message fields answer XmlElementAttribute with unqualified
                                // form instead of XmlAttributeAttribute, matching their
                                // declarations.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11559141);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8498491) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8498491);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 6677241) {
                        switch(attributeName) {
                            // csGUID is the only field that answers the Sensitive kind. Asking for
                            // Sensitive on any other field of this class returns null.
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6677241);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13453681) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13453681);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 1369954) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // This field keeps its explicit element name and also answers
                                // ListAttribute, naming the same item type that getElementInstance
                                // creates for this id.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudServiceDetails"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1369954);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 14454615) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14454615);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 9346286) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9346286);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12940046) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12940046);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1125436) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1125436);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5670636) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5670636);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11072886) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11072886);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 9493017) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9493017);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1107017) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 15716388) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15716388);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not declare, or for ids in the unused buckets
            // 2, 3 and 9.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510396854);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty Namespace and IsNullable=false repeat the XmlRoot
                    // declaration and must be changed together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ServiceCommcellProperties"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
