/*
 * Holds one message's worth of client settings: on/off flags, strings, two enums, nested message
 * objects and three lists. It exposes them two ways: as typed properties marked for XmlSerializer,
 * and as integer field IDs through overrides of the ProcessingInfoBase accessors. A caller usually
 * turns a field name into its ID with getNameToFieldId. It then reads or writes the value with
 * getFieldValue or setFieldValue, and learns the field's shape from getFieldDef, getAllFields and
 * getFieldAttribute. Flag, string and enum properties share a private "Specified" flag that their
 * setters raise. getFieldValue reports that flag, or a non-null check for object fields, as
 * whether the field is present. Every ID-based override sorts by the last digit of the ID and
 * sends IDs it does not know to the base class.
 */
namespace CVInstallManagerMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.Generic;
    using FenraRix;

    
    /// <summary>
    /// The ProtoClass number here must equal the ID passed to Cdef in getClassDef and the one
    /// rebuilt in getClassAttribute, so change all three together. The XmlRoot name sets the outer
    /// element name when this object is serialized as a document root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_ClientsComposition", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(136204962)]
    public class ClientsComposition : ProcessingInfoBase {

        /// <summary>
        /// Computed only from componentsField being non-null, so it turns true as soon as any
        /// Components object is assigned to components, and false again when null is assigned. It
        /// is not part of the field-ID tables: getNameToFieldId, getFieldDef and getAllFields do
        /// not list it.
        /// </summary>
        public bool iscomponentsSet
        {
            get { return this.componentsField != null; }
            // Whatever is assigned is dropped. The reported value can change only through the
            // components property or through setFieldValue with the components ID.
            set { }
        }

        
        /// <summary>
        /// Starts as true, while its Specified flag starts false. On a fresh object, getFieldValue
        /// for this field yields true but returns false, meaning "has a value, not explicitly set".
        /// This initializer and the DefaultValueAttribute true on the property must stay in step.
        /// </summary>
        private bool activateClientField = true;
        
        /// <summary>
        /// Each flag, string and enum field has a companion like this. Only the matching property
        /// setter sets it, and nothing in this class sets it back to false, so after one assignment
        /// the field counts as present for the life of the object.
        /// </summary>
        private bool activateClientFieldSpecified;
        
        private bool includeDeconfiguredAgentsField;
        
        private bool includeDeconfiguredAgentsFieldSpecified;
        
        private bool overWriteClientHostNameField;
        
        private bool overWriteClientHostNameFieldSpecified;
        
        /// <summary>
        /// Object-typed and list fields have no Specified companion. For these, getFieldValue
        /// decides presence by whether the reference is null.
        /// </summary>
        private Components componentsField;
        
        private bool enableClientField;
        
        private bool enableClientFieldSpecified;
        
        /// <summary>
        /// The list fields start as null, not empty. getFieldValue treats null as absent and any
        /// list, even an empty one, as present.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> srmProxyClientsListField;
        
        private System.Collections.Generic.List<AddOnComponents> addOnComponentsField;
        
        private AppMsg.ClientInfo clientInfoField;
        
        private CvEntitiesMsg.ClientEntity softwareCacheOrSrmProxyClientField;
        
        private bool overWriteClusterInfoField;
        
        private bool overWriteClusterInfoFieldSpecified;
        
        private SIMError clientErrorField;
        
        private SIMOperationType clientOperationtypeField;
        
        private bool clientOperationtypeFieldSpecified;
        
        private string adServerNameField;
        
        private bool adServerNameFieldSpecified;
        
        private PatchInformation patchInformationField;
        
        private string adServerDescriptionField;
        
        private bool adServerDescriptionFieldSpecified;
        
        private System.Collections.Generic.List<string> filesToSendToCSField;
        
        private RunningJobsCheckInfo runningJobsCheckInfoField;
        
        private string multiCachePathField;
        
        private bool multiCachePathFieldSpecified;
        
        /// <summary>
        /// Starts as PackageDelivery.CopyPackage with its Specified flag false. Reading it through
        /// getFieldValue before any assignment therefore returns CopyPackage together with false.
        /// The DefaultValueAttribute on the property names the same value.
        /// </summary>
        private PackageDelivery packageDeliveryOptionField = PackageDelivery.CopyPackage;
        
        private bool packageDeliveryOptionFieldSpecified;
        
        private bool ignoreUninstallRequirementsField;
        
        private bool ignoreUninstallRequirementsFieldSpecified;
        
        private ClientRoles clientRolesField;
        
        private bool overrideSoftwareCacheField;
        
        private bool overrideSoftwareCacheFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, not a child element. The ProtoMember number is this field's
        /// ID and must match the literal used for activateClient in every switch below and in
        /// getNameToFieldId. The attribute list must also match what getFieldAttribute rebuilds for
        /// this ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716916)]
        [global::XmlManagedMsg.ProtoMember(2028190)]
        public bool activateClient {
            get {
                return this.activateClientField;
            }
            // Assigning any value, including the default true, marks the field as specified. A
            // later getFieldValue then returns true where a fresh object would have returned
            // false.
            set {
                this.activateClientField = value;
                this.activateClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its backing field starts false, and its Specified flag starts false too, so a fresh
        /// object reports value false and not present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716907)]
        [global::XmlManagedMsg.ProtoMember(11861813)]
        public bool includeDeconfiguredAgents {
            get {
                return this.includeDeconfiguredAgentsField;
            }
            set {
                this.includeDeconfiguredAgentsField = value;
                this.includeDeconfiguredAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Carries a TextAttribute but no SuppressAttribute, unlike the three flag properties
        /// above. getFieldAttribute mirrors that: it returns a TextAttribute for this ID and null
        /// for SuppressAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "Overwrite Client HostName")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716775)]
        [global::XmlManagedMsg.ProtoMember(11219337)]
        public bool overWriteClientHostName {
            get {
                return this.overWriteClientHostNameField;
            }
            set {
                this.overWriteClientHostNameField = value;
                this.overWriteClientHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An XML child element rather than an attribute, because it holds a nested message. It has
        /// no Specified flag: getFieldValue returns true exactly when the reference is non-null,
        /// and iscomponentsSet uses the same test.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.TextAttribute(text = "Components")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716779)]
        [global::XmlManagedMsg.ProtoMember(5538582)]
        public Components components {
            get {
                return this.componentsField;
            }
            // Assigning null here makes the field absent again, both for getFieldValue and for
            // iscomponentsSet. Flag fields cannot do that, because their Specified flags stay true
            // once raised.
            set {
                this.componentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716898)]
        [global::XmlManagedMsg.ProtoMember(11376430)]
        public bool enableClient {
            get {
                return this.enableClientField;
            }
            set {
                this.enableClientField = value;
                this.enableClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// srmProxyClientsList element with no wrapper element around them. The ListAttribute names
        /// the item type, and getElementInstance builds empty ClientEntity items for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srmProxyClientsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.TextAttribute(text = "srmProxy Clients List")]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716895)]
        [global::XmlManagedMsg.ProtoMember(12745094)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> srmProxyClientsList {
            get {
                return this.srmProxyClientsListField;
            }
            // The list reference is stored as given. Changes the caller later makes to that list
            // are visible through this object.
            set {
                this.srmProxyClientsListField = value;
            }
        }
        
        /// <summary>
        /// Serialized like srmProxyClientsList: flat repeated addOnComponents elements.
        /// getElementInstance supplies a new AddOnComponents for each item to be filled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("addOnComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.SuppressAttribute()]
        [global::XmlManagedMsg.ListAttribute("CVInstallManagerMsg.AddOnComponents")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716781)]
        [global::XmlManagedMsg.ProtoMember(3261846)]
        public System.Collections.Generic.List<AddOnComponents> addOnComponents {
            get {
                return this.addOnComponentsField;
            }
            set {
                this.addOnComponentsField = value;
            }
        }
        
        /// <summary>
        /// A single nested message. A null reference leaves it out of getFieldValue results, and
        /// setFieldValue with null clears it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.TextAttribute(text = "Client Information")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716778)]
        [global::XmlManagedMsg.ProtoMember(11595545)]
        public AppMsg.ClientInfo clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
            }
        }
        
        /// <summary>
        /// Holds one ClientEntity. It is of the same type as the items in srmProxyClientsList but a
        /// separate field with its own ID, 226825, and getElementInstance does not build instances
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.TextAttribute(text = "Software Cache Or Srm Proxy Client")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716777)]
        [global::XmlManagedMsg.ProtoMember(226825)]
        public CvEntitiesMsg.ClientEntity softwareCacheOrSrmProxyClient {
            get {
                return this.softwareCacheOrSrmProxyClientField;
            }
            set {
                this.softwareCacheOrSrmProxyClientField = value;
            }
        }
        
        /// <summary>
        /// A flag field serialized as an XML attribute. The getter returns the stored value whether
        /// or not it was ever set, so use getFieldValue's return value to tell an explicit false
        /// from the default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "Overwrite Cluster Information")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716908)]
        [global::XmlManagedMsg.ProtoMember(16168285)]
        public bool overWriteClusterInfo {
            get {
                return this.overWriteClusterInfoField;
            }
            set {
                this.overWriteClusterInfoField = value;
                this.overWriteClusterInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An object-typed field marked with SuppressAttribute, which getFieldAttribute also
        /// returns for this ID. Presence follows the null test, like the other message fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.SuppressAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716782)]
        [global::XmlManagedMsg.ProtoMember(3577085)]
        public SIMError clientError {
            get {
                return this.clientErrorField;
            }
            set {
                this.clientErrorField = value;
            }
        }
        
        /// <summary>
        /// Enum-typed, so its Fdef entries pass true as the last constructor argument, as
        /// packageDeliveryOption's do. Before any assignment the field holds the enum's zero value
        /// and its Specified flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716774)]
        [global::XmlManagedMsg.ProtoMember(9983766)]
        public SIMOperationType clientOperationtype {
            get {
                return this.clientOperationtypeField;
            }
            set {
                this.clientOperationtypeField = value;
                this.clientOperationtypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Strings use the Specified pattern rather than a null test. Assigning null through this
        /// setter still marks the field specified, so getFieldValue would return null together with
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "Active Directory Server Name")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716926)]
        [global::XmlManagedMsg.ProtoMember(10427633)]
        public string adServerName {
            get {
                return this.adServerNameField;
            }
            set {
                this.adServerNameField = value;
                this.adServerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence is judged by the null test. getFieldValue places this field in bucket 8,
        /// because 688068 ends in 8, and it is the only ID in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.SuppressAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828717133)]
        [global::XmlManagedMsg.ProtoMember(688068)]
        public PatchInformation patchInformation {
            get {
                return this.patchInformationField;
            }
            set {
                this.patchInformationField = value;
            }
        }
        
        /// <summary>
        /// Same pattern as adServerName: a string serialized as an XML attribute, with a Specified
        /// flag raised by any assignment, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "Active Directory Server Description")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716927)]
        [global::XmlManagedMsg.ProtoMember(8880854)]
        public string adServerDescription {
            get {
                return this.adServerDescriptionField;
            }
            set {
                this.adServerDescriptionField = value;
                this.adServerDescriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A repeated string field: its Fdef passes true as the fourth argument, as the other two
        /// list fields do. getElementInstance returns null for this ID, because only the two lists
        /// of message items are handled there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesToSendToCS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716780)]
        [global::XmlManagedMsg.ProtoMember(7838021)]
        public System.Collections.Generic.List<string> filesToSendToCS {
            get {
                return this.filesToSendToCSField;
            }
            set {
                this.filesToSendToCSField = value;
            }
        }
        
        /// <summary>
        /// A nested message with SuppressAttribute. It sits in bucket 1, together with
        /// filesToSendToCS and overrideSoftwareCache.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.SuppressAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716893)]
        [global::XmlManagedMsg.ProtoMember(9725601)]
        public RunningJobsCheckInfo runningJobsCheckInfo {
            get {
                return this.runningJobsCheckInfoField;
            }
            set {
                this.runningJobsCheckInfoField = value;
            }
        }
        
        /// <summary>
        /// A string serialized as an XML attribute, with the same Specified behavior as the other
        /// strings. A fresh object reports null and not present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "Multi Cache Path")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716922)]
        [global::XmlManagedMsg.ProtoMember(7606670)]
        public string multiCachePath {
            get {
                return this.multiCachePathField;
            }
            set {
                this.multiCachePathField = value;
                this.multiCachePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only property with a UIAttribute; getFieldAttribute rebuilds it for ID 3463023 with
        /// the same packageGroup string. The DefaultValueAttribute here and the field initializer
        /// must name the same enum member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.UIAttribute(packageGroup = "PACKAGEGRP_ALL_WINDOWS")]
        [global::XmlManagedMsg.TextAttribute(text = "Select Type Of Installation")]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = PackageDelivery.CopyPackage)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716899)]
        [global::XmlManagedMsg.ProtoMember(3463023)]
        public PackageDelivery packageDeliveryOption {
            get {
                return this.packageDeliveryOptionField;
            }
            set {
                this.packageDeliveryOptionField = value;
                this.packageDeliveryOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flag with SuppressAttribute and the usual Specified pattern. It shares bucket 4 with
        /// srmProxyClientsList and adServerDescription.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716986)]
        [global::XmlManagedMsg.ProtoMember(8155104)]
        public bool ignoreUninstallRequirements {
            get {
                return this.ignoreUninstallRequirementsField;
            }
            set {
                this.ignoreUninstallRequirementsField = value;
                this.ignoreUninstallRequirementsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A nested message serialized as a child element. Its ID 15487410 ends in 0, so every
        /// switch handles it in bucket 0 with three flag and string fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.TextAttribute(text = "Client Roles")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828717170)]
        [global::XmlManagedMsg.ProtoMember(15487410)]
        public ClientRoles clientRoles {
            get {
                return this.clientRolesField;
            }
            set {
                this.clientRolesField = value;
            }
        }
        
        /// <summary>
        /// A flag with display text and no SuppressAttribute. getFieldAttribute returns a
        /// TextAttribute for it, and null when asked for SuppressAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "Override Software Cache")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716776)]
        [global::XmlManagedMsg.ProtoMember(9498031)]
        public bool overrideSoftwareCache {
            get {
                return this.overrideSoftwareCacheField;
            }
            set {
                this.overrideSoftwareCacheField = value;
                this.overrideSoftwareCacheFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gives the class name, namespace and numeric class ID as a Cdef. The ID must equal the
        /// ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientsComposition", "CVInstallManagerMsg",  136204962);
        }

        /// <summary>
        /// Reads a field by numeric ID. It writes the value into fieldValue and returns whether the
        /// field counts as present. Flag, string and enum fields always assign fieldValue and
        /// return their Specified flag. Object and list fields assign fieldValue only when non-null
        /// and return true. IDs this class does not own are passed to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // IDs are grouped by their last decimal digit so each lookup tests only a few
            // literals. For example, 2028190 % 10 is 0 and lands in case 0, while 226825 % 10 is 5
            // and lands in case 5. A negative ID gives a negative remainder, matches no case and
            // goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2028190) {
                        // On a fresh object this sets fieldValue to true, the field initializer,
                        // and returns false, because no setter has run yet.
                        fieldValue = this.activateClient;
                        return this.activateClientFieldSpecified;
                    }
                    if (fieldId == 11376430) {
                        fieldValue = this.enableClient;
                        return this.enableClientFieldSpecified;
                    }
                    if (fieldId == 7606670) {
                        fieldValue = this.multiCachePath;
                        return this.multiCachePathFieldSpecified;
                    }
                    if (fieldId == 15487410) {
                        // Casting to object forces a plain reference comparison, so any ==
                        // operator that ClientRoles might define is not used for the null test.
                        if ((object)this.clientRoles == null) {
                            // When the message is absent, no field value is assigned. Instead, the
                            // caller's fieldValue, passed by reference, goes to
                            // MsgUtil.updatePrefixInNamespace along with this class's namespace
                            // name, and the method reports false. The other null branches below
                            // follow the same pattern.
                            XmlManagedMsg.MsgUtil.updatePrefixInNamespace(ref fieldValue, "CVInstallManagerMsg");
                            return false;
                        }
                        else {
                            fieldValue = this.clientRoles;
                            return true;
                        }
                    }
                    // An ID that ends in 0 but matches none of the four literals leaves the switch
                    // and falls through to the base class at the end.
                    break;
                case 1:
                    if (fieldId == 7838021) {
                        // Lists are compared to null without the object cast. An empty list is not
                        // null, so it is reported as present and returned as it stands.
                        if (this.filesToSendToCS == null) {
                            XmlManagedMsg.MsgUtil.updatePrefixInNamespace(ref fieldValue, "CVInstallManagerMsg");
                            return false;
                        }
                        else {
                            fieldValue = this.filesToSendToCS;
                            return true;
                        }
                    }
                    if (fieldId == 9725601) {
                        if ((object)this.runningJobsCheckInfo == null) {
                            XmlManagedMsg.MsgUtil.updatePrefixInNamespace(ref fieldValue, "CVInstallManagerMsg");
                            return false;
                        }
                        else {
                            fieldValue = this.runningJobsCheckInfo;
                            return true;
                        }
                    }
                    // A flag in bucket 1: it returns the stored value together with its Specified
                    // flag, so a fresh object yields false and false.
                    if (fieldId == 9498031) {
                        fieldValue = this.overrideSoftwareCache;
                        return this.overrideSoftwareCacheFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5538582) {
                        // Shares its presence test with iscomponentsSet: both check only whether
                        // the Components reference is null.
                        if ((object)this.components == null) {
                            XmlManagedMsg.MsgUtil.updatePrefixInNamespace(ref fieldValue, "CVInstallManagerMsg");
                            return false;
                        }
                        else {
                            fieldValue = this.components;
                            return true;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11861813) {
                        fieldValue = this.includeDeconfiguredAgents;
                        return this.includeDeconfiguredAgentsFieldSpecified;
                    }
                    if (fieldId == 10427633) {
                        fieldValue = this.adServerName;
                        return this.adServerNameFieldSpecified;
                    }
                    // The enum is boxed into fieldValue. A fresh object returns
                    // PackageDelivery.CopyPackage together with false.
                    if (fieldId == 3463023) {
                        fieldValue = this.packageDeliveryOption;
                        return this.packageDeliveryOptionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12745094) {
                        if (this.srmProxyClientsList == null) {
                            XmlManagedMsg.MsgUtil.updatePrefixInNamespace(ref fieldValue, "CVInstallManagerMsg");
                            return false;
                        }
                        else {
                            fieldValue = this.srmProxyClientsList;
                            return true;
                        }
                    }
                    if (fieldId == 8880854) {
                        fieldValue = this.adServerDescription;
                        return this.adServerDescriptionFieldSpecified;
                    }
                    if (fieldId == 8155104) {
                        fieldValue = this.ignoreUninstallRequirements;
                        return this.ignoreUninstallRequirementsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11595545) {
                        if ((object)this.clientInfo == null) {
                            XmlManagedMsg.MsgUtil.updatePrefixInNamespace(ref fieldValue, "CVInstallManagerMsg");
                            return false;
                        }
                        else {
                            fieldValue = this.clientInfo;
                            return true;
                        }
                    }
                    // Bucket 5 holds four IDs, the most of any bucket. Each is compared in turn
                    // until one matches.
                    if (fieldId == 226825) {
                        if ((object)this.softwareCacheOrSrmProxyClient == null) {
                            XmlManagedMsg.MsgUtil.updatePrefixInNamespace(ref fieldValue, "CVInstallManagerMsg");
                            return false;
                        }
                        else {
                            fieldValue = this.softwareCacheOrSrmProxyClient;
                            return true;
                        }
                    }
                    if (fieldId == 16168285) {
                        fieldValue = this.overWriteClusterInfo;
                        return this.overWriteClusterInfoFieldSpecified;
                    }
                    if (fieldId == 3577085) {
                        if ((object)this.clientError == null) {
                            XmlManagedMsg.MsgUtil.updatePrefixInNamespace(ref fieldValue, "CVInstallManagerMsg");
                            return false;
                        }
                        else {
                            fieldValue = this.clientError;
                            return true;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3261846) {
                        if (this.addOnComponents == null) {
                            XmlManagedMsg.MsgUtil.updatePrefixInNamespace(ref fieldValue, "CVInstallManagerMsg");
                            return false;
                        }
                        else {
                            fieldValue = this.addOnComponents;
                            return true;
                        }
                    }
                    // Returns the enum value boxed, with its Specified flag. A fresh object gives
                    // the enum's zero value and false.
                    if (fieldId == 9983766) {
                        fieldValue = this.clientOperationtype;
                        return this.clientOperationtypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11219337) {
                        fieldValue = this.overWriteClientHostName;
                        return this.overWriteClientHostNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 688068) {
                        if ((object)this.patchInformation == null) {
                            XmlManagedMsg.MsgUtil.updatePrefixInNamespace(ref fieldValue, "CVInstallManagerMsg");
                            return false;
                        }
                        else {
                            fieldValue = this.patchInformation;
                            return true;
                        }
                    }
                    break;
            }
            // Reached for any ID that no case above claimed, including IDs in bucket 9, which this
            // class does not use.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by numeric ID, casting fieldValue to the property's type and assigning
        /// through the property, so flag, string and enum writes also raise their Specified flag.
        /// IDs this class does not own go to base.setFieldValue. Nothing is returned to signal
        /// whether the ID was handled here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. A new field must be placed in the
            // bucket for its ID's final digit in both methods.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2028190) {
                        // Unboxing to bool needs a boxed bool: null throws NullReferenceException
                        // and any other boxed type throws InvalidCastException. The same holds for
                        // every bool and enum case below.
                        this.activateClient = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 11376430) {
                        this.enableClient = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 7606670) {
                        // A reference cast, so null is accepted. The setter still marks
                        // multiCachePath as specified, so getFieldValue then reports null as
                        // present.
                        this.multiCachePath = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15487410) {
                        // A null fieldValue clears the message, and getFieldValue will report it
                        // absent. The Specified-based fields have no such way back to absent.
                        this.clientRoles = ((ClientRoles)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7838021) {
                        // The cast needs exactly List<string>; another collection type throws
                        // InvalidCastException. The list is stored by reference, not copied
                        // element by element.
                        this.filesToSendToCS = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 9725601) {
                        this.runningJobsCheckInfo = ((RunningJobsCheckInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 9498031) {
                        this.overrideSoftwareCache = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5538582) {
                        this.components = ((Components)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11861813) {
                        this.includeDeconfiguredAgents = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 10427633) {
                        this.adServerName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3463023) {
                        // The enum cast unboxes fieldValue, so a null value throws
                        // NullReferenceException. Unlike the other assignments in this bucket,
                        // this one may replace the CopyPackage initial value.
                        this.packageDeliveryOption = ((PackageDelivery)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12745094) {
                        this.srmProxyClientsList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 8880854) {
                        this.adServerDescription = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8155104) {
                        this.ignoreUninstallRequirements = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11595545) {
                        this.clientInfo = ((AppMsg.ClientInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 226825) {
                        this.softwareCacheOrSrmProxyClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 16168285) {
                        this.overWriteClusterInfo = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3577085) {
                        this.clientError = ((SIMError)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3261846) {
                        // Stores the incoming list itself. Items a caller built with
                        // getElementInstance for ID 3261846 belong in a List<AddOnComponents>
                        // passed here.
                        this.addOnComponents = ((System.Collections.Generic.List<AddOnComponents>)(fieldValue));
                        return;
                    }
                    if (fieldId == 9983766) {
                        this.clientOperationtype = ((SIMOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11219337) {
                        this.overWriteClientHostName = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 688068) {
                        this.patchInformation = ((PatchInformation)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown IDs, including those ending in 9 and negative ones, are handled by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Returns a new, empty item for the two lists of message items, so a reader can fill it
        /// and add it to the list. Every other ID, including filesToSendToCS and IDs the base class
        /// owns, gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12745094)
                        return new CvEntitiesMsg.ClientEntity();
                    // The bucket matched but the ID did not: this returns null at once instead of
                    // falling through.
                    return null;
                case 6:
                    if (fieldId == 3261846)
                        return new AddOnComponents();
                    return null;
            }
            // Buckets other than 4 and 6 end here, with null rather than a call to
            // base.getElementInstance.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric ID. The comparison is exact and case-sensitive, so
        /// "ActivateClient" does not match. A null name matches no case. Both go to
        /// base.getNameToFieldId. iscomponentsSet has no entry.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activateClient":
                    return 2028190;
                case "includeDeconfiguredAgents":
                    return 11861813;
                case "overWriteClientHostName":
                    return 11219337;
                case "components":
                    return 5538582;
                case "enableClient":
                    return 11376430;
                case "srmProxyClientsList":
                    return 12745094;
                case "addOnComponents":
                    return 3261846;
                case "clientInfo":
                    return 11595545;
                case "softwareCacheOrSrmProxyClient":
                    return 226825;
                case "overWriteClusterInfo":
                    return 16168285;
                case "clientError":
                    return 3577085;
                case "clientOperationtype":
                    return 9983766;
                case "adServerName":
                    return 10427633;
                case "patchInformation":
                    return 688068;
                case "adServerDescription":
                    return 8880854;
                case "filesToSendToCS":
                    return 7838021;
                case "runningJobsCheckInfo":
                    return 9725601;
                case "multiCachePath":
                    return 7606670;
                case "packageDeliveryOption":
                    return 3463023;
                case "ignoreUninstallRequirements":
                    return 8155104;
                case "clientRoles":
                    return 15487410;
                case "overrideSoftwareCache":
                    return 9498031;
            }
            // Names not listed above, such as fields the base class declares, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field as an Fdef built from its name, kind, ID and two flags. Among these
        /// fields, the fourth argument is true exactly for the three List properties and the fifth
        /// exactly for the two enum properties. Unknown IDs go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2028190)
                        return new XmlManagedMsg.Fdef("activateClient", XmlManagedMsg.PrimitiveType.Bool,  2028190, false, false);
                    if (fieldId == 11376430)
                        return new XmlManagedMsg.Fdef("enableClient", XmlManagedMsg.PrimitiveType.Bool,  11376430, false, false);
                    if (fieldId == 7606670)
                        return new XmlManagedMsg.Fdef("multiCachePath", XmlManagedMsg.PrimitiveType.String,  7606670, false, false);
                    if (fieldId == 15487410)
                        return new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.ProtoMessage,  15487410, false, false);
                    break;
                case 1:
                    if (fieldId == 7838021)
                        return new XmlManagedMsg.Fdef("filesToSendToCS", XmlManagedMsg.PrimitiveType.String,  7838021, true, false);
                    if (fieldId == 9725601)
                        return new XmlManagedMsg.Fdef("runningJobsCheckInfo", XmlManagedMsg.PrimitiveType.ProtoMessage,  9725601, false, false);
                    if (fieldId == 9498031)
                        return new XmlManagedMsg.Fdef("overrideSoftwareCache", XmlManagedMsg.PrimitiveType.Bool,  9498031, false, false);
                    break;
                case 2:
                    if (fieldId == 5538582)
                        return new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.ProtoMessage,  5538582, false, false);
                    break;
                case 3:
                    if (fieldId == 11861813)
                        return new XmlManagedMsg.Fdef("includeDeconfiguredAgents", XmlManagedMsg.PrimitiveType.Bool,  11861813, false, false);
                    if (fieldId == 10427633)
                        return new XmlManagedMsg.Fdef("adServerName", XmlManagedMsg.PrimitiveType.String,  10427633, false, false);
                    if (fieldId == 3463023)
                        return new XmlManagedMsg.Fdef("packageDeliveryOption", XmlManagedMsg.PrimitiveType.ProtoEnum,  3463023, false, true);
                    break;
                case 4:
                    if (fieldId == 12745094)
                        return new XmlManagedMsg.Fdef("srmProxyClientsList", XmlManagedMsg.PrimitiveType.ProtoMessage,  12745094, true, false);
                    if (fieldId == 8880854)
                        return new XmlManagedMsg.Fdef("adServerDescription", XmlManagedMsg.PrimitiveType.String,  8880854, false, false);
                    if (fieldId == 8155104)
                        return new XmlManagedMsg.Fdef("ignoreUninstallRequirements", XmlManagedMsg.PrimitiveType.Bool,  8155104, false, false);
                    break;
                case 5:
                    if (fieldId == 11595545)
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.ProtoMessage,  11595545, false, false);
                    if (fieldId == 226825)
                        return new XmlManagedMsg.Fdef("softwareCacheOrSrmProxyClient", XmlManagedMsg.PrimitiveType.ProtoMessage,  226825, false, false);
                    if (fieldId == 16168285)
                        return new XmlManagedMsg.Fdef("overWriteClusterInfo", XmlManagedMsg.PrimitiveType.Bool,  16168285, false, false);
                    if (fieldId == 3577085)
                        return new XmlManagedMsg.Fdef("clientError", XmlManagedMsg.PrimitiveType.ProtoMessage,  3577085, false, false);
                    break;
                case 6:
                    if (fieldId == 3261846)
                        return new XmlManagedMsg.Fdef("addOnComponents", XmlManagedMsg.PrimitiveType.ProtoMessage,  3261846, true, false);
                    if (fieldId == 9983766)
                        return new XmlManagedMsg.Fdef("clientOperationtype", XmlManagedMsg.PrimitiveType.ProtoEnum,  9983766, false, true);
                    break;
                case 7:
                    if (fieldId == 11219337)
                        return new XmlManagedMsg.Fdef("overWriteClientHostName", XmlManagedMsg.PrimitiveType.Bool,  11219337, false, false);
                    break;
                case 8:
                    if (fieldId == 688068)
                        return new XmlManagedMsg.Fdef("patchInformation", XmlManagedMsg.PrimitiveType.ProtoMessage,  688068, false, false);
                    break;
            }
            // The base class answers for IDs outside this class's 22.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends one Fdef for each of this class's 22
        /// ID-bearing fields. Each entry's arguments must match what getFieldDef returns for the
        /// same ID, so a field added to one method must be added to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is added to directly, so the base class's own
            // fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Flags, strings and enums come first here, and message and list fields follow. The
            // order differs from declaration order, so don't rely on getAllFields order matching
            // the property order.
            fields.Add(new XmlManagedMsg.Fdef("activateClient", XmlManagedMsg.PrimitiveType.Bool,  2028190, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeDeconfiguredAgents", XmlManagedMsg.PrimitiveType.Bool,  11861813, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overWriteClientHostName", XmlManagedMsg.PrimitiveType.Bool,  11219337, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableClient", XmlManagedMsg.PrimitiveType.Bool,  11376430, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overWriteClusterInfo", XmlManagedMsg.PrimitiveType.Bool,  16168285, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientOperationtype", XmlManagedMsg.PrimitiveType.ProtoEnum,  9983766, false, true));
            fields.Add(new XmlManagedMsg.Fdef("adServerName", XmlManagedMsg.PrimitiveType.String,  10427633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adServerDescription", XmlManagedMsg.PrimitiveType.String,  8880854, false, false));
            fields.Add(new XmlManagedMsg.Fdef("multiCachePath", XmlManagedMsg.PrimitiveType.String,  7606670, false, false));
            fields.Add(new XmlManagedMsg.Fdef("packageDeliveryOption", XmlManagedMsg.PrimitiveType.ProtoEnum,  3463023, false, true));
            fields.Add(new XmlManagedMsg.Fdef("ignoreUninstallRequirements", XmlManagedMsg.PrimitiveType.Bool,  8155104, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideSoftwareCache", XmlManagedMsg.PrimitiveType.Bool,  9498031, false, false));
            // From here on, each entry uses PrimitiveType.ProtoMessage or is a repeated String,
            // matching their getFieldDef entries.
            fields.Add(new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.ProtoMessage,  5538582, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srmProxyClientsList", XmlManagedMsg.PrimitiveType.ProtoMessage,  12745094, true, false));
            fields.Add(new XmlManagedMsg.Fdef("addOnComponents", XmlManagedMsg.PrimitiveType.ProtoMessage,  3261846, true, false));
            fields.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.ProtoMessage,  11595545, false, false));
            fields.Add(new XmlManagedMsg.Fdef("softwareCacheOrSrmProxyClient", XmlManagedMsg.PrimitiveType.ProtoMessage,  226825, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientError", XmlManagedMsg.PrimitiveType.ProtoMessage,  3577085, false, false));
            fields.Add(new XmlManagedMsg.Fdef("patchInformation", XmlManagedMsg.PrimitiveType.ProtoMessage,  688068, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filesToSendToCS", XmlManagedMsg.PrimitiveType.String,  7838021, true, false));
            fields.Add(new XmlManagedMsg.Fdef("runningJobsCheckInfo", XmlManagedMsg.PrimitiveType.ProtoMessage,  9725601, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.ProtoMessage,  15487410, false, false));
            // The combined list holds the base class's entries followed by these 22.
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as a fresh object on each call, the attributes that the matching property
        /// carries. For a known ID, it returns null when asked for an attribute kind that property
        /// does not have, without asking the base class. Only IDs not found here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2028190) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                // Each call makes a new attribute instance, so two calls for the
                                // same field do not return the same object.
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // Must agree with the DefaultValueAttribute on activateClient and
                                // with activateClientField's initializer, true.
                                defaultValueAttribute.defaultValue = true;
                                return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716916;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2028190);
                        }
                        // This ID is known but the requested attribute kind is not among its five,
                        // for example TextAttribute or XmlElementAttribute. The answer is null,
                        // not the base class's result.
                        return null;
                    }
                    if (fieldId == 11376430) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716898;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11376430);
                        }
                        return null;
                    }
                    if (fieldId == 7606670) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Multi Cache Path";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716922;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7606670);
                        }
                        return null;
                    }
                    if (fieldId == 15487410) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Client Roles";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Message fields answer XmlElementAttribute with an unqualified
                                // Form, just as declared on the property. Asking them for
                                // XmlAttributeAttribute returns null.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828717170;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15487410);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 7838021) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // For list fields the element name is passed explicitly, matching
                                // the property's declaration. This is what makes each item appear
                                // as its own element with that name.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("filesToSendToCS");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The item type name is given as a string, as on the property.
                                // This is the only list whose items are plain strings.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716780;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7838021);
                        }
                        return null;
                    }
                    if (fieldId == 9725601) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716893;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9725601);
                        }
                        return null;
                    }
                    if (fieldId == 9498031) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Override Software Cache";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716776;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9498031);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5538582) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Components";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716779;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5538582);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11861813) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716907;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11861813);
                        }
                        return null;
                    }
                    if (fieldId == 10427633) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Active Directory Server Name";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716926;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10427633);
                        }
                        return null;
                    }
                    if (fieldId == 3463023) {
                        switch (attributeName) {
                            // The only UIAttribute among these fields. It carries the same
                            // packageGroup string as the property declaration.
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                XmlManagedMsg.UIAttribute uIAttribute = new XmlManagedMsg.UIAttribute();
                                uIAttribute.packageGroup = "PACKAGEGRP_ALL_WINDOWS";
                                return uIAttribute;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Select Type Of Installation";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // The default is the enum member itself, matching
                                // packageDeliveryOptionField's initializer.
                                defaultValueAttribute.defaultValue = PackageDelivery.CopyPackage;
                                return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716899;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3463023);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12745094) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "srmProxy Clients List";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the named, unqualified element setting that makes each
                                // ClientEntity a separate srmProxyClientsList element.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("srmProxyClientsList");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Names the item type as a string. getElementInstance builds items
                                // of the same type for this ID.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716895;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12745094);
                        }
                        return null;
                    }
                    if (fieldId == 8880854) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Active Directory Server Description";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716927;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8880854);
                        }
                        return null;
                    }
                    if (fieldId == 8155104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716986;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8155104);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11595545) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Client Information";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716778;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11595545);
                        }
                        return null;
                    }
                    if (fieldId == 226825) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Software Cache Or Srm Proxy Client";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716777;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(226825);
                        }
                        return null;
                    }
                    if (fieldId == 16168285) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Overwrite Cluster Information";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716908;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16168285);
                        }
                        return null;
                    }
                    if (fieldId == 3577085) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716782;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3577085);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3261846) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("addOnComponents");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The item type string includes this namespace, as on the
                                // addOnComponents property.
                                return new XmlManagedMsg.ListAttribute("CVInstallManagerMsg.AddOnComponents");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716781;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3261846);
                        }
                        return null;
                    }
                    if (fieldId == 9983766) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716774;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9983766);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 11219337) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Overwrite Client HostName";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828716775;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11219337);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 688068) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1828717133;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(688068);
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs outside this class's 22 reach here. Known IDs have already returned a value
            // or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes: ProtoContract, ProtoClass with the same ID as
        /// getClassDef, Serializable, and XmlRoot. Any other requested kind gives null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(136204962);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name matches the XmlRoot declared on the class. IsNullable
                    // is false, as declared there.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_ClientsComposition");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            // Attribute kinds the class does not carry return null here. There is no call to the
            // base class for them.
            return null;
        }
    }
}
