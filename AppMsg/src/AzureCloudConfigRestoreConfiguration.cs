/*
 * Bundles six list fields, two single nested messages and two booleans into one message that is
 * written to XML and through the XmlManagedMsg proto layer. Each property setter raises a private
 * flag. getFieldValue returns that flag, and for a null list or nested message it hands back a new
 * empty instance with false. setFieldValue writes through the setters, and getElementInstance
 * supplies new element objects for the six lists. Every id-based method narrows the id by its last
 * decimal digit, compares it exactly, and passes unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.IO.Compression;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
    
namespace AppMsg {
    /// <summary>
    /// The class id 504435984 appears in the ProtoClass attribute, getClassDef and
    /// getClassAttribute, and the root element name appears here and in getClassAttribute, so these
    /// places must change together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504435984L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
    public class AzureCloudConfigRestoreConfiguration : ProcessingInfoBase {
        
        private System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo> vnetMappingField;
        
        private System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo> resourceMappingField;
        
        private System.Collections.Generic.List<AzureCloudConfigCredentialMapping> databaseCredentialMappingField;
        
        /// <summary>
        /// A bool has no null state, so only enablePrivateIpRetentionFieldSpecified tells a default
        /// false from an explicitly assigned false.
        /// </summary>
        private bool enablePrivateIpRetentionField;
        
        private System.Collections.Generic.List<AzureCloudConfigVnetPeeringConfiguration> vnetPeeringConfigurationsField;
        
        /// <summary>
        /// As with enablePrivateIpRetention, a false value alone does not show whether this was
        /// assigned; retainResourceGroupNameFieldSpecified records that.
        /// </summary>
        private bool retainResourceGroupNameField;
        
        private AzureCloudConfigResourcePrefixConfiguration resourcePrefixConfigurationField;
        
        private System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo> resourceGroupMappingField;
        
        /// <summary>
        /// A single peering configuration, separate from the vnetPeeringConfigurations list; the
        /// two have different ids and are read and written independently.
        /// </summary>
        private AzureCloudConfigVnetPeeringConfiguration vnetPeeringConfigurationField;
        
        private System.Collections.Generic.List<NameValue> tagsField;
        
        /// <summary>
        /// Each ...Specified flag starts false and is raised only by its own property setter;
        /// nothing in this class lowers any of them again.
        /// </summary>
        private bool vnetMappingFieldSpecified = false;
        
        private bool resourceMappingFieldSpecified = false;
        
        private bool databaseCredentialMappingFieldSpecified = false;
        
        private bool enablePrivateIpRetentionFieldSpecified = false;
        
        private bool vnetPeeringConfigurationsFieldSpecified = false;
        
        private bool retainResourceGroupNameFieldSpecified = false;
        
        private bool resourcePrefixConfigurationFieldSpecified = false;
        
        private bool resourceGroupMappingFieldSpecified = false;
        
        private bool vnetPeeringConfigurationFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List with no XmlArray attribute makes XmlSerializer write one
        /// vnetMapping element per item, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vnetMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigVNetMappingInfo")]
        [XmlManagedMsg.ProtoMember(2478439L)]
        public System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo> vnetMapping {
            get {
                return this.vnetMappingField;
            }
            // Replacing the list raises the flag even for null or an empty list. Adding items to
            // the list returned by the getter does not touch the flag, so a list filled that way
            // on a fresh object still reports unset.
            set {
                this.vnetMappingField = value;
                this.vnetMappingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vnetMapping has been assigned, directly or through setFieldValue.
        /// </summary>
        public bool isvnetMappingSet {
            get {
                return this.vnetMappingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated resourceMapping elements, one per item; the ListAttribute gives the
        /// element type's full name for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigResourceMappingInfo")]
        [XmlManagedMsg.ProtoMember(12902624L)]
        public System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo> resourceMapping {
            get {
                return this.resourceMappingField;
            }
            set {
                this.resourceMappingField = value;
                this.resourceMappingFieldSpecified = true;
            }
        }
        
        public bool isresourceMappingSet {
            get {
                return this.resourceMappingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated databaseCredentialMapping elements; getElementInstance creates new
        /// items of this element type for id 588860.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databaseCredentialMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigCredentialMapping")]
        [XmlManagedMsg.ProtoMember(588860L)]
        public System.Collections.Generic.List<AzureCloudConfigCredentialMapping> databaseCredentialMapping {
            get {
                return this.databaseCredentialMappingField;
            }
            set {
                this.databaseCredentialMappingField = value;
                this.databaseCredentialMappingFieldSpecified = true;
            }
        }
        
        public bool isdatabaseCredentialMappingSet {
            get {
                return this.databaseCredentialMappingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6453015L)]
        public bool enablePrivateIpRetention {
            get {
                return this.enablePrivateIpRetentionField;
            }
            set {
                this.enablePrivateIpRetentionField = value;
                this.enablePrivateIpRetentionFieldSpecified = true;
            }
        }
        
        public bool isenablePrivateIpRetentionSet {
            get {
                return this.enablePrivateIpRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list of peering entries; it is distinct from the single vnetPeeringConfiguration
        /// property declared further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vnetPeeringConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigVnetPeeringConfiguration")]
        [XmlManagedMsg.ProtoMember(1151606L)]
        public System.Collections.Generic.List<AzureCloudConfigVnetPeeringConfiguration> vnetPeeringConfigurations {
            get {
                return this.vnetPeeringConfigurationsField;
            }
            set {
                this.vnetPeeringConfigurationsField = value;
                this.vnetPeeringConfigurationsFieldSpecified = true;
            }
        }
        
        public bool isvnetPeeringConfigurationsSet {
            get {
                return this.vnetPeeringConfigurationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also written as an XML attribute; its flag is the only record of whether false was set
        /// on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3109559L)]
        public bool retainResourceGroupName {
            get {
                return this.retainResourceGroupNameField;
            }
            set {
                this.retainResourceGroupNameField = value;
                this.retainResourceGroupNameFieldSpecified = true;
            }
        }
        
        public bool isretainResourceGroupNameSet {
            get {
                return this.retainResourceGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name
        /// resourcePrefixConfiguration as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9399446L)]
        public AzureCloudConfigResourcePrefixConfiguration resourcePrefixConfiguration {
            get {
                return this.resourcePrefixConfigurationField;
            }
            set {
                this.resourcePrefixConfigurationField = value;
                this.resourcePrefixConfigurationFieldSpecified = true;
            }
        }
        
        public bool isresourcePrefixConfigurationSet {
            get {
                return this.resourcePrefixConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated resourceGroupMapping elements, one per item, with the element type named in the
        /// ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceGroupMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigResourceGroupMappingInfo")]
        [XmlManagedMsg.ProtoMember(3387517L)]
        public System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo> resourceGroupMapping {
            get {
                return this.resourceGroupMappingField;
            }
            set {
                this.resourceGroupMappingField = value;
                this.resourceGroupMappingFieldSpecified = true;
            }
        }
        
        public bool isresourceGroupMappingSet {
            get {
                return this.resourceGroupMappingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single nested message with the default element name taken from the property;
        /// getElementInstance does not handle it because it is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4366749L)]
        public AzureCloudConfigVnetPeeringConfiguration vnetPeeringConfiguration {
            get {
                return this.vnetPeeringConfigurationField;
            }
            set {
                this.vnetPeeringConfigurationField = value;
                this.vnetPeeringConfigurationFieldSpecified = true;
            }
        }
        
        public bool isvnetPeeringConfigurationSet {
            get {
                return this.vnetPeeringConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name and value pairs whose element type, NameValue, comes from CvEntitiesMsg rather than
        /// AppMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<NameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        public AzureCloudConfigRestoreConfiguration() {
        }

/// <summary>
/// Describes the class by name, namespace and the same class id used in the ProtoClass attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("AzureCloudConfigRestoreConfiguration", "AppMsg", 504435984);
        }

/// <summary>
/// Lists and nested messages that are null come back as a new empty instance with false, even if
/// null was assigned explicitly and the flag is true, so this method never hands out null for these
/// fields. Otherwise the current value and its flag are returned. The two booleans are boxed and
/// returned with their flag, so an unset one yields false and false.
/// </summary>
public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // The last digit only picks a case: 588860 % 10 is 0, and the exact compare below
                // still decides, so an id such as 10 enters this case, fails the compare and goes
                // to the base class.
                case 0:
                    if (fieldId == 588860) {
                        if ((this.databaseCredentialMapping == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureCloudConfigCredentialMapping>();
                            return false;
                        }
                        fieldValue = this.databaseCredentialMapping;
                        return this.databaseCredentialMappingFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12902624) {
                        if ((this.resourceMapping == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo>();
                            return false;
                        }
                        fieldValue = this.resourceMapping;
                        return this.resourceMappingFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6453015) {
                        fieldValue = this.enablePrivateIpRetention;
                        return this.enablePrivateIpRetentionFieldSpecified;
                    }
                    break;
                // Two ids end in 6: 1151606 is the peering list and 9399446 is the single prefix
                // configuration; each gets its own exact compare.
                case 6:
                    if (fieldId == 1151606) {
                        if ((this.vnetPeeringConfigurations == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureCloudConfigVnetPeeringConfiguration>();
                            return false;
                        }
                        fieldValue = this.vnetPeeringConfigurations;
                        return this.vnetPeeringConfigurationsFieldSpecified;
                    }
                    if (fieldId == 9399446) {
                        if ((this.resourcePrefixConfiguration == null)) {
                            fieldValue = new AzureCloudConfigResourcePrefixConfiguration();
                            return false;
                        }
                        fieldValue = this.resourcePrefixConfiguration;
                        return this.resourcePrefixConfigurationFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3387517) {
                        if ((this.resourceGroupMapping == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo>();
                            return false;
                        }
                        fieldValue = this.resourceGroupMapping;
                        return this.resourceGroupMappingFieldSpecified;
                    }
                    break;
                // Three ids end in 9: 2478439, 3109559 and 4366749. They are compared in turn, and
                // an id ending in 9 that matches none breaks out to the base class.
                case 9:
                    if (fieldId == 2478439) {
                        if ((this.vnetMapping == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo>();
                            return false;
                        }
                        fieldValue = this.vnetMapping;
                        return this.vnetMappingFieldSpecified;
                    }
                    if (fieldId == 3109559) {
                        fieldValue = this.retainResourceGroupName;
                        return this.retainResourceGroupNameFieldSpecified;
                    }
                    if (fieldId == 4366749) {
                        if ((this.vnetPeeringConfiguration == null)) {
                            fieldValue = new AzureCloudConfigVnetPeeringConfiguration();
                            return false;
                        }
                        fieldValue = this.vnetPeeringConfiguration;
                        return this.vnetPeeringConfigurationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each handled id also raises that field's flag. List
        /// and message casts accept null but throw InvalidCastException for a value of the wrong
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 588860) {
                        this.databaseCredentialMapping = ((System.Collections.Generic.List<AzureCloudConfigCredentialMapping>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        this.tags = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12902624) {
                        this.resourceMapping = ((System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6453015) {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any non-bool value, so only a boxed bool can be
                        // stored here.
                        this.enablePrivateIpRetention = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1151606) {
                        this.vnetPeeringConfigurations = ((System.Collections.Generic.List<AzureCloudConfigVnetPeeringConfiguration>)(fieldValue));
                        return;
                    }
                    if (fieldId == 9399446) {
                        this.resourcePrefixConfiguration = ((AzureCloudConfigResourcePrefixConfiguration)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3387517) {
                        this.resourceGroupMapping = ((System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2478439) {
                        this.vnetMapping = ((System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3109559) {
                        // Same unboxing rule as enablePrivateIpRetention: only a boxed bool is
                        // accepted.
                        this.retainResourceGroupName = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4366749) {
                        this.vnetPeeringConfiguration = ((AzureCloudConfigVnetPeeringConfiguration)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

/// <summary>
/// No map fields are declared in this class, so every call passes to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            Int32 hash1struct = fieldId % 10;
 switch(hash1struct) {
}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty object of the element type for each of the six list fields; this
        /// type matches the type name in that property's ListAttribute. The two single messages,
        /// the booleans and any unknown id get null, without a call to the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            Int32 hash1struct = fieldId % 10;
switch(hash1struct) {
case 0: 
 if (fieldId == 588860){
   return new AzureCloudConfigCredentialMapping();
}
 break;

case 1: 
 if (fieldId == 3552281){
   return new NameValue();
}
 break;

case 4: 
 if (fieldId == 12902624){
   return new AzureCloudConfigResourceMappingInfo();
}
 break;

// Only the list id 1151606 is handled here; 9399446 ends in 6 as well, but it is a single message,
// so it breaks and ends as null.
case 6: 
 if (fieldId == 1151606){
   return new AzureCloudConfigVnetPeeringConfiguration();
}
 break;

case 7: 
 if (fieldId == 3387517){
   return new AzureCloudConfigResourceGroupMappingInfo();
}
 break;

// Of the three ids ending in 9 only 2478439 is a list; 3109559 and 4366749 break out and end as
// null.
case 9: 
 if (fieldId == 2478439){
   return new AzureCloudConfigVNetMappingInfo();
}
 break;

 }
            
            return null;
        }
        
        /// <summary>
        /// No map fields, so no key instance exists and null is returned for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            Int32 hash1struct = fieldId % 10;
switch(hash1struct) {
}
            return null;
        }
        
        /// <summary>
        /// No map fields, so no value instance exists and null is returned for every id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            Int32 hash1struct = fieldId % 10;
switch(hash1struct) {
}
            return null;
        }

/// <summary>
/// Matches exact, case-sensitive property names; an unknown name, or one in different case such as
/// "Tags", goes to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vnetMapping":
                    return 2478439;
                case "resourceMapping":
                    return 12902624;
                case "databaseCredentialMapping":
                    return 588860;
                case "enablePrivateIpRetention":
                    return 6453015;
                case "vnetPeeringConfigurations":
                    return 1151606;
                case "retainResourceGroupName":
                    return 3109559;
                case "resourcePrefixConfiguration":
                    return 9399446;
                case "resourceGroupMapping":
                    return 3387517;
                case "vnetPeeringConfiguration":
                    return 4366749;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for the six list fields and false for the two single
        /// messages and the two booleans. Lists and nested objects are typed Message, and the two
        /// switches are Bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 588860) {
                        return new Fdef("databaseCredentialMapping", PrimitiveType.Message, 588860, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        return new Fdef("tags", PrimitiveType.Message, 3552281, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12902624) {
                        return new Fdef("resourceMapping", PrimitiveType.Message, 12902624, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6453015) {
                        return new Fdef("enablePrivateIpRetention", PrimitiveType.Bool, 6453015, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1151606) {
                        return new Fdef("vnetPeeringConfigurations", PrimitiveType.Message, 1151606, true, false);
                    }
                    if (fieldId == 9399446) {
                        return new Fdef("resourcePrefixConfiguration", PrimitiveType.Message, 9399446, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3387517) {
                        return new Fdef("resourceGroupMapping", PrimitiveType.Message, 3387517, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2478439) {
                        return new Fdef("vnetMapping", PrimitiveType.Message, 2478439, true, false);
                    }
                    if (fieldId == 3109559) {
                        return new Fdef("retainResourceGroupName", PrimitiveType.Bool, 3109559, false, false);
                    }
                    if (fieldId == 4366749) {
                        return new Fdef("vnetPeeringConfiguration", PrimitiveType.Message, 4366749, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base list in this order: the two booleans first, then vnetMapping,
        /// resourceMapping, databaseCredentialMapping, vnetPeeringConfigurations,
        /// resourcePrefixConfiguration, resourceGroupMapping, vnetPeeringConfiguration and tags.
        /// Every entry comes from getFieldDef, so the ids here must stay in step with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(getFieldDef(6453015));
            l.Add(getFieldDef(3109559));
            l.Add(getFieldDef(2478439));
            l.Add(getFieldDef(12902624));
            l.Add(getFieldDef(588860));
            l.Add(getFieldDef(1151606));
            l.Add(getFieldDef(9399446));
            l.Add(getFieldDef(3387517));
            l.Add(getFieldDef(4366749));
            l.Add(getFieldDef(3552281));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. Lists return their named XmlElement,
        /// the ListAttribute with the element type name, and ProtoMember. The booleans return
        /// XmlAttribute and ProtoMember. Any other attribute kind on a known id yields null rather
        /// than the base class result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 588860) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("databaseCredentialMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // For list fields, XmlList yields the ListAttribute carrying the
                            // element type's full name, such as
                            // AppMsg.AzureCloudConfigCredentialMapping.
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigCredentialMapping");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(588860);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12902624) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigResourceMappingInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12902624);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6453015) {
                        switch (attributeName) {
                            // The boolean is an XML attribute, so it has no XmlElement or XmlList
                            // entry; asking for either returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6453015);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1151606) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vnetPeeringConfigurations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigVnetPeeringConfiguration");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1151606);
                            default:
                                return null;
                        }
                    }
                    // The single prefix configuration gets an unnamed XmlElement, like its
                    // declaration, so the element name defaults to the property name.
                    if (fieldId == 9399446) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9399446);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3387517) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceGroupMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigResourceGroupMappingInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3387517);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2478439) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vnetMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigVNetMappingInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2478439);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3109559) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3109559);
                            default:
                                return null;
                        }
                    }
                    // Like the prefix configuration, this single message has an unnamed XmlElement
                    // and no ListAttribute.
                    if (fieldId == 4366749) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4366749);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same root name and class
        /// id; any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504435984);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigRestoreConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }
}
}
