/*
 * Carries the settings for creating the destination VM on Azure when replication options are
 * overridden: resource group, region, storage account, display name, source VM, size, disk type,
 * networking and IP choices. Each value sits in a private field paired with a flag that the
 * property setter raises, so callers can tell an explicit value, even null or false, from one
 * never given. The same metadata the attributes declare is also answered at run time through
 * overrides keyed by one numeric field id per member. getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef and getFieldAttribute hand unknown ids or names to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;
using XmlManagedMsg;
namespace DraveMex {
    [System.Serializable(), ProtoContract, ProtoClass(2022845261L), XmlRoot(Namespace = "", IsNullable = false, ElementName = "CVModels_OverrideReplicationOptionsAzureCreate"), MandatoryFields(new string[] {
        "/CVModels_OverrideReplicationOptionsAzureCreate/@resourceGroup", 
        "/CVModels_OverrideReplicationOptionsAzureCreate/sourceVM", 
        "/CVModels_OverrideReplicationOptionsAzureCreate/@vmDisplayName", 
        "/CVModels_OverrideReplicationOptionsAzureCreate/@storageAccount", 
        "/CVModels_OverrideReplicationOptionsAzureCreate/@region"})]
    public class OverrideReplicationOptionsAzureCreate: ProcessingInfoBase {
        // Backing store for resourceGroup; it stays null until assigned, and the flag below
        // records whether any assignment happened.
        private System.String resourceGroupField;
        // Raised by the resourceGroup setter on every assignment, and nothing in this class lowers
        // it again; getFieldValue returns it as its bool result for id 1088273.
        private bool resourceGroupFieldSpecified = false;
        
        // The ProtoMember number 1088273 is the field id used by every switch in this class; its
        // last digit, 3, places it in the case-3 bucket of the fieldId % 10 dispatch. Changing it
        // means changing all of those cases together.
        [Required(), Text(text = "The resource group to be used for the destination VM"), XmlAttribute(), LocaleMsg(messageId = 39979929L), ProtoMember(1088273L)]
        public System.String resourceGroup {
            get {
                return this.resourceGroupField;
            }
            set {
                this.resourceGroupField = value;
                // The flag goes up even when value is null, so "assigned null" and "never
                // assigned" stay distinguishable through isresourceGroupSet.
                this.resourceGroupFieldSpecified = true;
            }
        }
        // Reports the flag only. The setter is empty, so any value assigned to this property, by
        // code or by a serializer, is discarded and the result still follows the resourceGroup
        // setter alone; the other is...Set properties below work the same way.
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {}
        }
        // Class-typed backing store; when it is null, getFieldValue hands out a fresh empty
        // NameGUID instead of null.
        private NameGUID sourceVMField;
        private bool sourceVMFieldSpecified = false;
        
        // Unlike the string settings, sourceVM is written as an unqualified child element rather
        // than an XML attribute; its id 1497106 ends in 6, sharing that bucket with
        // createPublicIP.
        [Required(), XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(1497106L)]
        public NameGUID sourceVM {
            get {
                return this.sourceVMField;
            }
            set {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }
        // True once sourceVM has been assigned, even to null, while getFieldValue still answers
        // false for a null sourceVM.
        public bool issourceVMSet {
            get {
                return this.sourceVMFieldSpecified;
            }
            set {}
        }
        // Optional; nothing in this class fills in a default, so an unassigned vmSizeId reads as
        // null with its flag false.
        private System.String vmSizeIdField;
        private bool vmSizeIdFieldSpecified = false;
        
        // Id 7651987 ends in 7 and is the only member in the case-7 bucket of the id switches.
        [Text(text = "The id of the vm size to be applied to the destination VM. Default value is Auto"), XmlAttribute(), LocaleMsg(messageId = 39979932L), ProtoMember(7651987L)]
        public System.String vmSizeId {
            get {
                return this.vmSizeIdField;
            }
            set {
                this.vmSizeIdField = value;
                this.vmSizeIdFieldSpecified = true;
            }
        }
        public bool isvmSizeIdSet {
            get {
                return this.vmSizeIdFieldSpecified;
            }
            set {}
        }
        // Optional string; unassigned it reads as null and getFieldValue returns it that way with
        // a false flag.
        private System.String publicIPaddressField;
        private bool publicIPaddressFieldSpecified = false;
        
        // Id 2309284 ends in 4, so it shares the case-4 bucket with region (4728564).
        [Text(text = "Public IP address of the network"), XmlAttribute(), LocaleMsg(messageId = 39979939L), ProtoMember(2309284L)]
        public System.String publicIPaddress {
            get {
                return this.publicIPaddressField;
            }
            set {
                this.publicIPaddressField = value;
                this.publicIPaddressFieldSpecified = true;
            }
        }
        public bool ispublicIPaddressSet {
            get {
                return this.publicIPaddressFieldSpecified;
            }
            set {}
        }
        // Like vmSizeId, nothing here supplies a default; the value stays null and unflagged until
        // assigned.
        private System.String diskTypeIdField;
        private bool diskTypeIdFieldSpecified = false;
        
        // Id 5784050 ends in 0 and is alone in the case-0 bucket.
        [Text(text = "The id of the disk type to be used for the destination VM. Default value is Auto"), XmlAttribute(), LocaleMsg(messageId = 39979933L), ProtoMember(5784050L)]
        public System.String diskTypeId {
            get {
                return this.diskTypeIdField;
            }
            set {
                this.diskTypeIdField = value;
                this.diskTypeIdFieldSpecified = true;
            }
        }
        public bool isdiskTypeIdSet {
            get {
                return this.diskTypeIdFieldSpecified;
            }
            set {}
        }
        // Required member; it starts null like the others, so the Required marking is not enforced
        // by this class itself.
        private System.String vmDisplayNameField;
        private bool vmDisplayNameFieldSpecified = false;
        
        // Id 10348342 ends in 2, sharing the case-2 bucket with storageAccount (1978162) and
        // restoreAsManagedVM (13413142).
        [Required(), Text(text = "Display name of destination VM"), XmlAttribute(), LocaleMsg(messageId = 39979928L), ProtoMember(10348342L)]
        public System.String vmDisplayName {
            get {
                return this.vmDisplayNameField;
            }
            set {
                this.vmDisplayNameField = value;
                this.vmDisplayNameFieldSpecified = true;
            }
        }
        public bool isvmDisplayNameSet {
            get {
                return this.vmDisplayNameFieldSpecified;
            }
            set {}
        }
        // Optional and class-typed; a null value is replaced by a new SecurityGroup in
        // getFieldValue, which then answers false.
        private SecurityGroup securityGroupField;
        private bool securityGroupFieldSpecified = false;
        
        // Written as an unqualified child element; id 11802399 ends in 9 and is alone in the
        // case-9 bucket.
        [Text(text = "The id and the name of the security group"), XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId = 39979935L), ProtoMember(11802399L)]
        public SecurityGroup securityGroup {
            get {
                return this.securityGroupField;
            }
            set {
                this.securityGroupField = value;
                this.securityGroupFieldSpecified = true;
            }
        }
        public bool issecurityGroupSet {
            get {
                return this.securityGroupFieldSpecified;
            }
            set {}
        }
        // Required member stored as a plain string attribute; null and unflagged until assigned.
        private System.String storageAccountField;
        private bool storageAccountFieldSpecified = false;
        
        // Id 1978162 ends in 2, so the case-2 inner switch must separate it from vmDisplayName and
        // restoreAsManagedVM.
        [Required(), Text(text = "The name of the storage account to be used on the destination VM"), XmlAttribute(), LocaleMsg(messageId = 39979931L), ProtoMember(1978162L)]
        public System.String storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {}
        }
        // Optional string; null and unflagged until assigned.
        private System.String privateIPaddressField;
        private bool privateIPaddressFieldSpecified = false;
        
        // Id 4630218 ends in 8 and is alone in the case-8 bucket.
        [Text(text = "Private IP address of the network"), XmlAttribute(), LocaleMsg(messageId = 39979938L), ProtoMember(4630218L)]
        public System.String privateIPaddress {
            get {
                return this.privateIPaddressField;
            }
            set {
                this.privateIPaddressField = value;
                this.privateIPaddressFieldSpecified = true;
            }
        }
        public bool isprivateIPaddressSet {
            get {
                return this.privateIPaddressFieldSpecified;
            }
            set {}
        }
        // The only list-valued member. It is null until assigned, and assigning any list,
        // including an empty one, raises the flag; its items are NetworkSubnet objects, which
        // getElementInstance creates for this id.
        private List<NetworkSubnet> virtualNetworkField;
        private bool virtualNetworkFieldSpecified = false;
        
        // With XmlElement on a List, XmlSerializer writes each NetworkSubnet as its own repeated
        // virtualNetwork element directly under the root, with no wrapping element; the List
        // attribute names the item type.
        [Text(text = "The network to be used on the destination VM. Default value is Auto"), XmlElement("virtualNetwork", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), List("CVModelsMsg.NetworkSubnet"), LocaleMsg(messageId = 39979934L), ProtoMember(5038243L)]
        public List<NetworkSubnet> virtualNetwork {
            get {
                return this.virtualNetworkField;
            }
            set {
                this.virtualNetworkField = value;
                // The list reference itself is kept, not copied, so later changes made through the
                // caller's list show here.
                this.virtualNetworkFieldSpecified = true;
            }
        }
        public bool isvirtualNetworkSet {
            get {
                return this.virtualNetworkFieldSpecified;
            }
            set {}
        }
        // A bool starts false, so the flag is the only way to tell an explicit false from a value
        // never given.
        private bool createPublicIPField;
        private bool createPublicIPFieldSpecified = false;
        
        // Id 1576556 ends in 6, sharing the case-6 bucket with sourceVM.
        [Text(text = "Creates a public IP on the network"), XmlAttribute(), LocaleMsg(messageId = 39979936L), ProtoMember(1576556L)]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }
        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            set {}
        }
        // Optional string; null and unflagged until assigned.
        private System.String publicIPaddressIDField;
        private bool publicIPaddressIDFieldSpecified = false;
        
        // Id 4631743 ends in 3, in the case-3 bucket with resourceGroup and virtualNetwork.
        [Text(text = "Public IP address id of the network"), XmlAttribute(), LocaleMsg(messageId = 39979940L), ProtoMember(4631743L)]
        public System.String publicIPaddressID {
            get {
                return this.publicIPaddressIDField;
            }
            set {
                this.publicIPaddressIDField = value;
                this.publicIPaddressIDFieldSpecified = true;
            }
        }
        public bool ispublicIPaddressIDSet {
            get {
                return this.publicIPaddressIDFieldSpecified;
            }
            set {}
        }
        // Starts false like createPublicIP; only the flag shows whether false was chosen or just
        // never set.
        private bool restoreAsManagedVMField;
        private bool restoreAsManagedVMFieldSpecified = false;
        
        // Id 13413142 ends in 2, the third member of the case-2 bucket.
        [Text(text = "Creates the destination as a managed VM"), XmlAttribute(), LocaleMsg(messageId = 39979937L), ProtoMember(13413142L)]
        public bool restoreAsManagedVM {
            get {
                return this.restoreAsManagedVMField;
            }
            set {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }
        public bool isrestoreAsManagedVMSet {
            get {
                return this.restoreAsManagedVMFieldSpecified;
            }
            set {}
        }
        // Required member; null and unflagged until assigned.
        private System.String regionField;
        private bool regionFieldSpecified = false;
        
        // Id 4728564 ends in 4, sharing the case-4 bucket with publicIPaddress.
        [Required(), Text(text = "The name of the region where the destination VM will reside"), XmlAttribute(), LocaleMsg(messageId = 39979930L), ProtoMember(4728564L)]
        public System.String region {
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
            set {}
        }
        // Leaves every field null or false and every flag false; XmlSerializer needs a public
        // parameterless constructor like this one to create instances.
        public OverrideReplicationOptionsAzureCreate() {}
        
        // Builds a new descriptor on each call from the class name, the "CVModelsMsg" namespace
        // string and the same number the ProtoClass attribute carries.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsAzureCreate", "CVModelsMsg", 2022845261);
        }
        
        // The bool result is the member's specified flag, not whether the id was recognised, and
        // fieldValue receives the current value even when that flag is false. Only ids matched by
        // neither switch reach the base class.
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Two-level dispatch: the last decimal digit picks a bucket, then the exact id picks
            // the member. For example 10348342 % 10 is 2, so case 2 is entered and its inner
            // switch matches vmDisplayName. An unknown id such as 1234567 lands in bucket 7,
            // matches nothing and breaks out to the base; a negative id gives a negative
            // remainder, matches no bucket and also goes to the base.
            switch ((fieldId % 10)) {
                case 6: {
                    switch (fieldId) {
                        case 1497106: {
                            // For a null class-typed member the caller gets a fresh empty NameGUID
                            // rather than null, and false regardless of the flag. So after
                            // sourceVM = null, issourceVMSet is true but this call still answers
                            // false.
                            if ((this.sourceVM == null)) {
                                fieldValue = new NameGUID();
                                return false;
                            }
                            fieldValue = this.sourceVM;
                            return sourceVMFieldSpecified;
                        }
                        case 1576556: {
                            // The bool is boxed into fieldValue; before any assignment the caller
                            // receives false as both the value and the result.
                            fieldValue = createPublicIP;
                            return createPublicIPFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 7651987: {
                            // String members are passed back as they are, null included, with no
                            // substitute object as for the class-typed members.
                            fieldValue = vmSizeId;
                            return vmSizeIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 2309284: {
                            fieldValue = publicIPaddress;
                            return publicIPaddressFieldSpecified;
                        }
                        case 4728564: {
                            // region is the required member in this bucket; an unassigned region
                            // comes back as null with a false result.
                            fieldValue = region;
                            return regionFieldSpecified;
                        }
                    }
                    break;
                }
                case 0: {
                    switch (fieldId) {
                        case 5784050: {
                            fieldValue = diskTypeId;
                            return diskTypeIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 10348342: {
                            fieldValue = vmDisplayName;
                            return vmDisplayNameFieldSpecified;
                        }
                        case 1978162: {
                            fieldValue = storageAccount;
                            return storageAccountFieldSpecified;
                        }
                        case 13413142: {
                            // Boxed bool like createPublicIP; the flag, not the value, says
                            // whether it was given.
                            fieldValue = restoreAsManagedVM;
                            return restoreAsManagedVMFieldSpecified;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 4630218: {
                            fieldValue = privateIPaddress;
                            return privateIPaddressFieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 1088273: {
                            fieldValue = resourceGroup;
                            return resourceGroupFieldSpecified;
                        }
                        case 5038243: {
                            // A null list yields a new empty List that is not stored in the field,
                            // so adding to it does not change this object, and the call answers
                            // false.
                            if ((this.virtualNetwork == null)) {
                                fieldValue = new List<NetworkSubnet>();
                                return false;
                            }
                            fieldValue = virtualNetwork;
                            return virtualNetworkFieldSpecified;
                        }
                        case 4631743: {
                            fieldValue = publicIPaddressID;
                            return publicIPaddressIDFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 11802399: {
                            // Same substitution as sourceVM: a new SecurityGroup and false
                            // whenever the member is null.
                            if ((this.securityGroup == null)) {
                                fieldValue = new SecurityGroup();
                                return false;
                            }
                            fieldValue = this.securityGroup;
                            return securityGroupFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached for every id that no inner case matched, including ids declared by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Uses the same last-digit dispatch as getFieldValue and writes through the public
        // properties, so every successful call also raises that member's flag. The casts are
        // direct: a value of the wrong runtime type throws InvalidCastException, while null is
        // stored and flagged for reference-typed members.
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 6: {
                    switch (fieldId) {
                        case 1497106: {
                            // Routed through the sourceVM setter, so issourceVMSet becomes true
                            // even when fieldValue is null.
                            sourceVM = ((NameGUID)(fieldValue));
                            return;
                        }
                        case 1576556: {
                            // Unboxing cast: a null fieldValue throws NullReferenceException here,
                            // and a non-bool value throws InvalidCastException; the same holds for
                            // restoreAsManagedVM.
                            createPublicIP = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 7651987: {
                            // A null fieldValue casts to a null string without error, so it is
                            // stored and the flag still goes up.
                            vmSizeId = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 2309284: {
                            publicIPaddress = ((string)(fieldValue));
                            return;
                        }
                        case 4728564: {
                            region = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 0: {
                    switch (fieldId) {
                        case 5784050: {
                            diskTypeId = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 10348342: {
                            vmDisplayName = ((string)(fieldValue));
                            return;
                        }
                        case 1978162: {
                            storageAccount = ((string)(fieldValue));
                            return;
                        }
                        case 13413142: {
                            restoreAsManagedVM = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 4630218: {
                            privateIPaddress = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 1088273: {
                            resourceGroup = ((string)(fieldValue));
                            return;
                        }
                        case 5038243: {
                            // The caller's list instance is stored as it is, so later changes to
                            // that list show through virtualNetwork.
                            virtualNetwork = ((List<NetworkSubnet>)(fieldValue));
                            return;
                        }
                        case 4631743: {
                            publicIPaddressID = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 11802399: {
                            // The cast accepts null, which is then stored and flagged;
                            // getFieldValue later answers with an empty SecurityGroup and false
                            // for it.
                            securityGroup = ((SecurityGroup)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            // Ids this class does not declare are left to the base class to store.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // This class declares no map-typed members, so every call is passed to the base class
        // unchanged.
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Supplies a new item for a list-valued member; only virtualNetwork (5038243, bucket 3)
        // has one and gets a new NetworkSubnet on each call.
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3: {
                    switch (fieldId) {
                        case 5038243: {
                            return new NetworkSubnet();
                        }
                    }
                    break;
                }
            }
            // Every other id gives null without asking the base class.
            return null;
        }
        
        // No member here is a map, so this is null for any id and the base class is not consulted.
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        // Null for any id, for the same reason as getMapKeyInstance.
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        // Matches the exact, case-sensitive property names and returns the id the other switches
        // use; for example "region" gives 4728564, while "Region" matches no case and is passed to
        // the base class.
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "resourceGroup": {
                    return 1088273;
                }
                case "sourceVM": {
                    return 1497106;
                }
                case "vmSizeId": {
                    return 7651987;
                }
                case "publicIPaddress": {
                    return 2309284;
                }
                case "diskTypeId": {
                    return 5784050;
                }
                case "vmDisplayName": {
                    return 10348342;
                }
                case "securityGroup": {
                    return 11802399;
                }
                case "storageAccount": {
                    return 1978162;
                }
                case "privateIPaddress": {
                    return 4630218;
                }
                case "virtualNetwork": {
                    return 5038243;
                }
                case "createPublicIP": {
                    return 1576556;
                }
                case "publicIPaddressID": {
                    return 4631743;
                }
                case "restoreAsManagedVM": {
                    return 13413142;
                }
                case "region": {
                    return 4728564;
                }
            }
            // Names not declared here, such as the is...Set properties or the base class's own
            // members, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        // Same bucket dispatch, building a new Fdef on each call from the member name, a
        // PrimitiveType category and the id as an unsigned value. sourceVM, securityGroup and
        // virtualNetwork are class_, the two bools are boolean_, and the rest are string_. The
        // fourth argument is true only for virtualNetwork, the single List member; the fifth is
        // false for every member here.
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6: {
                    switch (fieldId) {
                        case 1497106: {
                            return new Fdef("sourceVM", PrimitiveType.class_, 1497106u, false, false);
                        }
                        case 1576556: {
                            return new Fdef("createPublicIP", PrimitiveType.boolean_, 1576556u, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 7651987: {
                            return new Fdef("vmSizeId", PrimitiveType.string_, 7651987u, false, false);
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 2309284: {
                            return new Fdef("publicIPaddress", PrimitiveType.string_, 2309284u, false, false);
                        }
                        case 4728564: {
                            return new Fdef("region", PrimitiveType.string_, 4728564u, false, false);
                        }
                    }
                    break;
                }
                case 0: {
                    switch (fieldId) {
                        case 5784050: {
                            return new Fdef("diskTypeId", PrimitiveType.string_, 5784050u, false, false);
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 10348342: {
                            return new Fdef("vmDisplayName", PrimitiveType.string_, 10348342u, false, false);
                        }
                        case 1978162: {
                            return new Fdef("storageAccount", PrimitiveType.string_, 1978162u, false, false);
                        }
                        case 13413142: {
                            return new Fdef("restoreAsManagedVM", PrimitiveType.boolean_, 13413142u, false, false);
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 4630218: {
                            return new Fdef("privateIPaddress", PrimitiveType.string_, 4630218u, false, false);
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 1088273: {
                            return new Fdef("resourceGroup", PrimitiveType.string_, 1088273u, false, false);
                        }
                        case 5038243: {
                            // The only Fdef in this class with the fourth argument true.
                            return new Fdef("virtualNetwork", PrimitiveType.class_, 5038243u, true, false);
                        }
                        case 4631743: {
                            return new Fdef("publicIPaddressID", PrimitiveType.string_, 4631743u, false, false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 11802399: {
                            return new Fdef("securityGroup", PrimitiveType.class_, 11802399u, false, false);
                        }
                    }
                    break;
                }
            }
            // Unknown ids get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        // Starts from the base class's list and appends 14 entries, one per property, so the
        // result has the base fields first. The eleven string and bool members come before the
        // three class-typed ones, which is not the declaration order. Each entry repeats the
        // arguments getFieldDef builds for the same id, so a change to one needs the same change
        // in the other.
        public override List<Fdef> getAllFields() {
            // The list returned by the base class is extended in place and then returned itself.
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("resourceGroup", PrimitiveType.string_, 1088273u, false, false));
            fieldsList.Add(new Fdef("vmSizeId", PrimitiveType.string_, 7651987u, false, false));
            fieldsList.Add(new Fdef("publicIPaddress", PrimitiveType.string_, 2309284u, false, false));
            fieldsList.Add(new Fdef("diskTypeId", PrimitiveType.string_, 5784050u, false, false));
            fieldsList.Add(new Fdef("vmDisplayName", PrimitiveType.string_, 10348342u, false, false));
            fieldsList.Add(new Fdef("storageAccount", PrimitiveType.string_, 1978162u, false, false));
            fieldsList.Add(new Fdef("privateIPaddress", PrimitiveType.string_, 4630218u, false, false));
            fieldsList.Add(new Fdef("createPublicIP", PrimitiveType.boolean_, 1576556u, false, false));
            fieldsList.Add(new Fdef("publicIPaddressID", PrimitiveType.string_, 4631743u, false, false));
            fieldsList.Add(new Fdef("restoreAsManagedVM", PrimitiveType.boolean_, 13413142u, false, false));
            fieldsList.Add(new Fdef("region", PrimitiveType.string_, 4728564u, false, false));
            // sourceVM, securityGroup and virtualNetwork are added last, after every string and
            // bool member.
            fieldsList.Add(new Fdef("sourceVM", PrimitiveType.class_, 1497106u, false, false));
            fieldsList.Add(new Fdef("securityGroup", PrimitiveType.class_, 11802399u, false, false));
            fieldsList.Add(new Fdef("virtualNetwork", PrimitiveType.class_, 5038243u, true, false));
            return fieldsList;
        }
        
        // Rebuilds the member attributes as new objects on each call. For a known id, a kind that
        // member does not declare falls to default and returns null without asking the base class;
        // only unknown ids reach the base. For example region with RequiredAttribute gives a new
        // RequiredAttribute, while vmSizeId with RequiredAttribute gives null.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6: {
                    switch (fieldId) {
                        case 1497106: {
                            switch (attributeName) {
                                // sourceVM declares no Text or LocaleMsg, so asking for those
                                // kinds of it returns null.
                                case AttributeEnum.RequiredAttribute: {
                                    return new RequiredAttribute();
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(1497106L);
                                }
                                // This default and the matching ones below end the lookup for a
                                // known id; they do not fall through to the base class.
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 1576556: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute() {
                                            text = "Creates a public IP on the network"};
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 39979936L};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(1576556L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 7651987: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute() {
                                            text = "The id of the vm size to be applied to the destination VM. Default value is Auto"};
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 39979932L};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7651987L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 2309284: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute() {
                                            text = "Public IP address of the network"};
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 39979939L};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(2309284L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 4728564: {
                            switch (attributeName) {
                                // region is one of the five Required members, so RequiredAttribute
                                // is answered for it.
                                case AttributeEnum.RequiredAttribute: {
                                    return new RequiredAttribute();
                                }
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute() {
                                            text = "The name of the region where the destination VM will reside"};
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 39979930L};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(4728564L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 0: {
                    switch (fieldId) {
                        case 5784050: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute() {
                                            text = "The id of the disk type to be used for the destination VM. Default value is Auto"};
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 39979933L};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(5784050L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 10348342: {
                            switch (attributeName) {
                                case AttributeEnum.RequiredAttribute: {
                                    return new RequiredAttribute();
                                }
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute() {
                                            text = "Display name of destination VM"};
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 39979928L};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(10348342L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 1978162: {
                            switch (attributeName) {
                                case AttributeEnum.RequiredAttribute: {
                                    return new RequiredAttribute();
                                }
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute() {
                                            text = "The name of the storage account to be used on the destination VM"};
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 39979931L};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(1978162L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 13413142: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute() {
                                            text = "Creates the destination as a managed VM"};
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 39979937L};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(13413142L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 4630218: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute() {
                                            text = "Private IP address of the network"};
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 39979938L};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(4630218L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 1088273: {
                            switch (attributeName) {
                                case AttributeEnum.RequiredAttribute: {
                                    return new RequiredAttribute();
                                }
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute() {
                                            text = "The resource group to be used for the destination VM"};
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 39979929L};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(1088273L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 5038243: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute() {
                                            text = "The network to be used on the destination VM. Default value is Auto"};
                                }
                                // Unlike the XmlElementAttribute built for sourceVM and
                                // securityGroup, this one carries the explicit "virtualNetwork"
                                // element name, matching the property's declaration.
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute("virtualNetwork") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ListAttribute: {
                                    // The type name string is the same one given to the List
                                    // attribute on the property.
                                    return new ListAttribute("CVModelsMsg.NetworkSubnet");
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 39979934L};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(5038243L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 4631743: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute() {
                                            text = "Public IP address id of the network"};
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 39979940L};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(4631743L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 11802399: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute() {
                                            text = "The id and the name of the security group"};
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute() {
                                            messageId = 39979935L};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(11802399L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only for ids not matched above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Answers only the four class-level kinds shown; any other kind returns null, and the base
        // class is never consulted.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2022845261L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Repeats the empty namespace, IsNullable false and element name from the
                    // XmlRoot attribute on the class declaration.
                    return new XmlRootAttribute() {
                            Namespace = "", IsNullable = false, ElementName = "CVModels_OverrideReplicationOptionsAzureCreate"};
                }
            }
            // Null for every attribute kind not listed above.
            return null;
        }
    }
}
