/*
 * Holds a request filter made of boolean switches, one enum and three nested entity references,
 * and exposes them both as typed properties and through a numeric-ID reflection layer inherited
 * from ProcessingInfoBase. Each property setter stores the value and also raises a private
 * Specified flag, so the class can tell an explicitly assigned false or null apart from a field
 * never touched. The overrides getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first narrow a field ID by its last decimal digit, then compare it exactly, and pass any ID they
 * do not own to the base class. getNameToFieldId turns a property name into that same ID, and
 * getAllFields appends this class's descriptors after the base list. A field's ID is repeated in
 * its ProtoMember attribute and in every one of these switches, so all copies must change
 * together.
 */
namespace AppMsg {
    using System;
    using System.Xml;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    /// <summary>
    ///App_LapTopClientListFilter
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientListFilter", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(504660443)]
    public class LapTopClientListFilter : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for clientListType. It holds the enum's default value until something is
        /// assigned, and only clientListTypeFieldSpecified records whether that default was chosen
        /// on purpose.
        /// </summary>
        private ClientListType clientListTypeField;
        
        /// <summary>
        /// Backing store for getContent. A false here is ambiguous on its own, so every reflective
        /// read pairs it with getContentFieldSpecified.
        /// </summary>
        private bool getContentField;
        
        /// <summary>
        /// Each boolean backing field from here down follows the same pattern: it starts false,
        /// changes only through its property setter, and has a matching Specified flag declared
        /// near the end of the class.
        /// </summary>
        private bool distributedAppClientsField;
        
        private bool getEndUserClientField;
        
        private bool getVMsField;
        
        private bool fsLikeClientsForDistributedAppsField;
        
        private bool getAllPropertiesField;
        
        private bool getUserMailBoxesField;
        
        private bool getFsLikeClientsField;
        
        /// <summary>
        /// The three entity references (provider, subclient, userFilter) start null. getFieldValue
        /// never hands that null out and substitutes an empty instance instead.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity providerField;
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool getMailBoxClientsField;
        
        private CvEntitiesMsg.UserEntity userFilterField;
        
        private bool getOneDriveClientsField;
        
        private bool refreshCloudBackupInfoField;
        
        private bool getSchedulesField;
        
        private bool getSharePointClientsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314522)]
        [ProtoMember(12816867)]
        public ClientListType clientListType {
            // Returns the stored enum without checking the Specified flag, so an unset field reads
            // as the enum's default value.
            get {
                return this.clientListTypeField;
            }
            set {
                // The setter stores whatever it receives and performs no range check. A value cast
                // from an integer outside the enum's named members is kept as is.
                this.clientListTypeField = value;
                // Any assignment marks the field specified, even one that repeats the default
                // value. No code in this class ever sets the flag back to false.
                this.clientListTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether clientListType has been explicitly set
        ///</summary>
        public bool isclientListTypeSet {
            get {
                // Reports the flag that only the clientListType setter raises, which lets callers
                // tell "left at default" from "set to default".
                return clientListTypeFieldSpecified;
            }
            // The assigned value is discarded, so writing isclientListTypeSet changes nothing and
            // the flag can only be raised through clientListType itself.
            set {
            }
        }
        
        /// <summary>
        ///Get Content properties also, by default only identity and UniqueId properties are retrieved. If request Client, Client Group or Fs and Cloud File list, the default list contains all properties 
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308741)]
        [ProtoMember(8679491)]
        public bool getContent {
            get {
                // Reads the raw boolean. An unset getContent and one explicitly set to false both
                // return false here.
                return this.getContentField;
            }
            set {
                this.getContentField = value;
                // Raising the flag here is what makes getFieldValue return true for ID 8679491
                // after any assignment, including an assignment of false.
                this.getContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether getContent has been explicitly set
        ///</summary>
        public bool isgetContentSet {
            get {
                return getContentFieldSpecified;
            }
            // The empty setter makes this flag read-only in effect, whatever a serializer or
            // caller writes to isgetContentSet.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314525)]
        [ProtoMember(192426)]
        public bool distributedAppClients {
            get {
                // Plain read of the backing field. Whether it was set is answered separately by
                // isdistributedAppClientsSet.
                return this.distributedAppClientsField;
            }
            set {
                this.distributedAppClientsField = value;
                // Every setter pairs the store with raising its own flag. If a setter skipped this
                // step, getFieldValue would report the field as unset even after assignment.
                this.distributedAppClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether distributedAppClients has been explicitly set
        ///</summary>
        public bool isdistributedAppClientsSet {
            get {
                return distributedAppClientsFieldSpecified;
            }
            // Writes are ignored here, as with every other is...Set property in this class.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314521)]
        [ProtoMember(11637499)]
        public bool getEndUserClient {
            get {
                return this.getEndUserClientField;
            }
            set {
                // Assigning getEndUserClient, directly or through setFieldValue with ID 11637499,
                // raises getEndUserClientFieldSpecified.
                this.getEndUserClientField = value;
                this.getEndUserClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether getEndUserClient has been explicitly set
        ///</summary>
        public bool isgetEndUserClientSet {
            get {
                return getEndUserClientFieldSpecified;
            }
            // Ignored setter, so the flag tracks only real assignments to getEndUserClient.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310210)]
        [ProtoMember(8942982)]
        public bool getVMs {
            get {
                // Returns false both when getVMs was never assigned and when it was assigned
                // false.
                return this.getVMsField;
            }
            set {
                this.getVMsField = value;
                // The flag stays true from this point on. A later assignment of false still counts
                // as explicitly set.
                this.getVMsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether getVMs has been explicitly set
        ///</summary>
        public bool isgetVMsSet {
            get {
                return getVMsFieldSpecified;
            }
            // No effect on assignment. isgetVMsSet mirrors getVMsFieldSpecified only.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314524)]
        [ProtoMember(14575152)]
        public bool fsLikeClientsForDistributedApps {
            get {
                return this.fsLikeClientsForDistributedAppsField;
            }
            set {
                // Stores the value and raises fsLikeClientsForDistributedAppsFieldSpecified in one
                // step, whichever path the assignment takes.
                this.fsLikeClientsForDistributedAppsField = value;
                this.fsLikeClientsForDistributedAppsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether fsLikeClientsForDistributedApps has been explicitly set
        ///</summary>
        public bool isfsLikeClientsForDistributedAppsSet {
            get {
                return fsLikeClientsForDistributedAppsFieldSpecified;
            }
            // Discards writes, so the flag cannot be forced on or off through this property.
            set {
            }
        }
        
        /// <summary>
        ///get all the props of each entity, overrides bGetContent. Implemented only for Clients and Fs and Cloud File now
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308740)]
        [ProtoMember(1165822)]
        public bool getAllProperties {
            get {
                // Plain read. The summary above describes the meaning, but nothing in this class
                // enforces any precedence over getContent.
                return this.getAllPropertiesField;
            }
            set {
                this.getAllPropertiesField = value;
                // Raising the flag lets getFieldValue for ID 1165822 return true even when the
                // stored value is false.
                this.getAllPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether getAllProperties has been explicitly set
        ///</summary>
        public bool isgetAllPropertiesSet {
            get {
                return getAllPropertiesFieldSpecified;
            }
            // Ignored setter, like the other is...Set properties.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308746)]
        [ProtoMember(7687425)]
        public bool getUserMailBoxes {
            get {
                return this.getUserMailBoxesField;
            }
            set {
                // Stores getUserMailBoxes and marks it specified. setFieldValue with ID 7687425
                // also comes through here.
                this.getUserMailBoxesField = value;
                this.getUserMailBoxesFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether getUserMailBoxes has been explicitly set
        ///</summary>
        public bool isgetUserMailBoxesSet {
            get {
                return getUserMailBoxesFieldSpecified;
            }
            // Writes do nothing. Only the getUserMailBoxes setter can raise this flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308743)]
        [ProtoMember(5983150)]
        public bool getFsLikeClients {
            get {
                return this.getFsLikeClientsField;
            }
            set {
                // Stores getFsLikeClients and marks it specified. This is the only field handled
                // in the last-digit-0 branch of the dispatch switches.
                this.getFsLikeClientsField = value;
                this.getFsLikeClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether getFsLikeClients has been explicitly set
        ///</summary>
        public bool isgetFsLikeClientsSet {
            get {
                return getFsLikeClientsFieldSpecified;
            }
            // Assignment is discarded, so the flag reflects only assignments to getFsLikeClients.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314526)]
        [ProtoMember(2360817)]
        public CvEntitiesMsg.ProviderEntity provider {
            get {
                // May return null if provider was never set or was set to null. getFieldValue,
                // unlike this getter, swaps in an empty ProviderEntity.
                return this.providerField;
            }
            set {
                // The reference is stored without copying, so later changes to the assigned entity
                // are visible through this filter.
                this.providerField = value;
                // Assigning null still raises providerFieldSpecified. getFieldValue nevertheless
                // returns false for a null provider because it checks for null before it reads the
                // flag.
                this.providerFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether provider has been explicitly set
        ///</summary>
        public bool isproviderSet {
            get {
                return providerFieldSpecified;
            }
            // Ignored setter. isproviderSet may read true while provider is null, as in the case
            // just described.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308739)]
        [ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                // Returns the stored reference, which is null until a subclient is assigned.
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                // Marks subclient specified for any assigned reference, null included.
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether subclient has been explicitly set
        ///</summary>
        public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
            // Writes are discarded, so only the subclient setter can change this flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308744)]
        [ProtoMember(11586506)]
        public bool getMailBoxClients {
            get {
                // Plain read of getMailBoxClients. Its ID 11586506 ends in 6 and shares that
                // dispatch branch with distributedAppClients.
                return this.getMailBoxClientsField;
            }
            set {
                this.getMailBoxClientsField = value;
                // Stores the value and raises getMailBoxClientsFieldSpecified together.
                this.getMailBoxClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether getMailBoxClients has been explicitly set
        ///</summary>
        public bool isgetMailBoxClientsSet {
            get {
                return getMailBoxClientsFieldSpecified;
            }
            // Assignments here have no effect on the flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314523)]
        [ProtoMember(1662755)]
        public CvEntitiesMsg.UserEntity userFilter {
            get {
                // May be null. getFieldValue replaces a null with an empty UserEntity and reports
                // it as not set.
                return this.userFilterField;
            }
            set {
                // Keeps the caller's reference as is. A null is accepted and still counts as
                // specified for isuserFilterSet.
                this.userFilterField = value;
                this.userFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether userFilter has been explicitly set
        ///</summary>
        public bool isuserFilterSet {
            get {
                return userFilterFieldSpecified;
            }
            // Ignored setter. The flag follows userFilter assignments only.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9437294)]
        public bool getOneDriveClients {
            // Unlike most properties here, getOneDriveClients carries no LocaleMsgAttribute, and
            // getFieldAttribute returns null for attrLocaleMsg on ID 9437294 to match.
            get {
                return this.getOneDriveClientsField;
            }
            set {
                // Stores the value and marks it specified. This is the only field in the
                // last-digit-4 branch.
                this.getOneDriveClientsField = value;
                this.getOneDriveClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether getOneDriveClients has been explicitly set
        ///</summary>
        public bool isgetOneDriveClientsSet {
            get {
                return getOneDriveClientsFieldSpecified;
            }
            // Ignored setter, consistent with the other is...Set properties.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13929802)]
        public bool refreshCloudBackupInfo {
            get {
                // Like getOneDriveClients, refreshCloudBackupInfo has no LocaleMsgAttribute, and
                // getFieldAttribute reflects that absence.
                return this.refreshCloudBackupInfoField;
            }
            set {
                // Stores the value and raises refreshCloudBackupInfoFieldSpecified. Its ID
                // 13929802 ends in 2 and shares that branch with three other booleans.
                this.refreshCloudBackupInfoField = value;
                this.refreshCloudBackupInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether refreshCloudBackupInfo has been explicitly set
        ///</summary>
        public bool isrefreshCloudBackupInfoSet {
            get {
                return refreshCloudBackupInfoFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308742)]
        [ProtoMember(14234118)]
        public bool getSchedules {
            get {
                // Plain read of getSchedules. ID 14234118 is the only one in the last-digit-8
                // branch.
                return this.getSchedulesField;
            }
            set {
                this.getSchedulesField = value;
                // Any assignment marks getSchedules specified, false included.
                this.getSchedulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether getSchedules has been explicitly set
        ///</summary>
        public bool isgetSchedulesSet {
            get {
                return getSchedulesFieldSpecified;
            }
            // Ignored setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308745)]
        [ProtoMember(2013985)]
        public bool getSharePointClients {
            get {
                // Plain read. ID 2013985 ends in 5 and is the third field checked in that branch.
                return this.getSharePointClientsField;
            }
            set {
                this.getSharePointClientsField = value;
                // Stores getSharePointClients and raises its flag together.
                this.getSharePointClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether getSharePointClients has been explicitly set
        ///</summary>
        public bool isgetSharePointClientsSet {
            get {
                return getSharePointClientsFieldSpecified;
            }
            // Writes are ignored, as with the other is...Set properties.
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and numeric ID. That ID is the same one given to
        /// ProtoClass on the declaration and in getClassAttribute, and a new Cdef is built on every
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LapTopClientListFilter", "AppMsg", 504660443);
        }

        /// <summary>
        /// Writes the current value of the field with the given ID into fieldValue and returns
        /// whether that field was explicitly set. For a boolean that was never assigned, fieldValue
        /// receives false and the return is false. IDs this class does not own are passed to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder selects a branch by the ID's last digit, and exact comparison follows
            // inside it. For example, 1165822 % 10 is 2, so it is matched in case 2 after 8942982
            // and 14575152 fail. An ID must sit under its own last digit, or it would never match
            // here and would fall to the base class instead.
            switch(fieldId % 10)
            {
                case 0:
                {
                    // getFsLikeClients is the only owned ID ending in 0. Any other ID ending in 0
                    // breaks out to the base class.
                    if (fieldId == 5983150)
                    {
                        fieldValue = this.getFsLikeClients;
                        return getFsLikeClientsFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 8679491)
                    {
                        fieldValue = this.getContent;
                        return getContentFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    // Four IDs end in 2 and are tested one after another. Their order does not
                    // matter, because each comparison is exact.
                    if (fieldId == 8942982)
                    {
                        fieldValue = this.getVMs;
                        return getVMsFieldSpecified;
                    }
                    if (fieldId == 14575152)
                    {
                        fieldValue = this.fsLikeClientsForDistributedApps;
                        return fsLikeClientsForDistributedAppsFieldSpecified;
                    }
                    if (fieldId == 1165822)
                    {
                        fieldValue = this.getAllProperties;
                        return getAllPropertiesFieldSpecified;
                    }
                    if (fieldId == 13929802)
                    {
                        fieldValue = this.refreshCloudBackupInfo;
                        return refreshCloudBackupInfoFieldSpecified;
                    }
                    break;
                }
                // No owned ID ends in 3, so such IDs find no case and go straight to the base
                // call.
                case 4:
                {
                    if (fieldId == 9437294)
                    {
                        fieldValue = this.getOneDriveClients;
                        return getOneDriveClientsFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 7687425)
                    {
                        fieldValue = this.getUserMailBoxes;
                        return getUserMailBoxesFieldSpecified;
                    }
                    if (fieldId == 1662755)
                    {
                        // A null userFilter yields a fresh empty UserEntity and false, even when
                        // userFilterFieldSpecified is true because null was assigned. For this ID
                        // callers therefore never receive null.
                        if (this.userFilter == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        // For a non-null entity the caller gets the stored reference itself, not a
                        // copy, together with the real flag.
                        fieldValue = this.userFilter;
                        return userFilterFieldSpecified;
                    }
                    if (fieldId == 2013985)
                    {
                        fieldValue = this.getSharePointClients;
                        return getSharePointClientsFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 192426)
                    {
                        fieldValue = this.distributedAppClients;
                        return distributedAppClientsFieldSpecified;
                    }
                    if (fieldId == 11586506)
                    {
                        fieldValue = this.getMailBoxClients;
                        return getMailBoxClientsFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 12816867)
                    {
                        // The enum is boxed into fieldValue. An unset field yields the enum's
                        // default value and false.
                        fieldValue = this.clientListType;
                        return clientListTypeFieldSpecified;
                    }
                    if (fieldId == 2360817)
                    {
                        // Same null substitution as for userFilter: an empty ProviderEntity and
                        // false, whatever providerFieldSpecified holds.
                        if (this.provider == null)
                        {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.provider;
                        return providerFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 14234118)
                    {
                        fieldValue = this.getSchedules;
                        return getSchedulesFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11637499)
                    {
                        fieldValue = this.getEndUserClient;
                        return getEndUserClientFieldSpecified;
                    }
                    if (fieldId == 14483979)
                    {
                        // The null check comes before the flag, so a subclient explicitly set to
                        // null still reports as not set here.
                        if (this.subclient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return subclientFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every ID not matched above, including IDs whose last digit falls in a
            // branch but equals none of its values.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a boxed value to the field with the given ID through its public property. The
        /// matching Specified flag is raised exactly as a direct assignment would raise it. The
        /// dispatch mirrors getFieldValue, and unowned IDs go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5983150)
                    {
                        // Unboxing to bool needs a boxed bool. A null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // leaving both the field and its flag unchanged.
                        this.getFsLikeClients = (bool) fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 8679491)
                    {
                        this.getContent = (bool) fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 8942982)
                    {
                        this.getVMs = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 14575152)
                    {
                        this.fsLikeClientsForDistributedApps = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 1165822)
                    {
                        this.getAllProperties = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 13929802)
                    {
                        // The extra parentheses around this cast change nothing. It unboxes
                        // exactly like the other boolean branches.
                        this.refreshCloudBackupInfo = ((bool) fieldValue);
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 9437294)
                    {
                        this.getOneDriveClients = (bool) fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 7687425)
                    {
                        this.getUserMailBoxes = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 1662755)
                    {
                        // A reference cast accepts null, which clears userFilter yet still marks
                        // it specified. An object of another type throws InvalidCastException
                        // before anything is stored.
                        this.userFilter = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 2013985)
                    {
                        this.getSharePointClients = (bool) fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 192426)
                    {
                        this.distributedAppClients = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 11586506)
                    {
                        this.getMailBoxClients = (bool) fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 12816867)
                    {
                        // Unboxing to ClientListType needs a boxed ClientListType or a boxed value
                        // of the enum's underlying integral type. Anything else throws.
                        this.clientListType = (ClientListType) fieldValue;
                        return;
                    }
                    if (fieldId == 2360817)
                    {
                        // As with userFilter, passing null here stores null and raises
                        // providerFieldSpecified.
                        this.provider = (CvEntitiesMsg.ProviderEntity) fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 14234118)
                    {
                        this.getSchedules = (bool) fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11637499)
                    {
                        this.getEndUserClient = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 14483979)
                    {
                        // Null is accepted and marks subclient specified. A wrong type throws
                        // without storing anything.
                        this.subclient = (CvEntitiesMsg.SubClientEntity) fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Only IDs not matched above reach the base class. An owned ID never does, even when
            // its cast fails, because the exception leaves the method first.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// base.addMapEntryInField unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no repeated fields here, the empty switch falls through and null is returned for
        /// every ID, without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID, because none of this class's fields is a map with keys.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for any ID without asking the base class, because no map values
        /// are defined here.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric ID used by the other overrides. The string switch
        /// compares ordinally and is case-sensitive, so "GetContent" does not match and goes to
        /// base.getNameToFieldId. For example, "subclient" returns 14483979, which getFieldDef then
        /// finds in case 9.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "clientListType":
                    return 12816867;
                case "getContent":
                    return 8679491;
                case "distributedAppClients":
                    return 192426;
                case "getEndUserClient":
                    return 11637499;
                case "getVMs":
                    return 8942982;
                case "fsLikeClientsForDistributedApps":
                    return 14575152;
                case "getAllProperties":
                    return 1165822;
                case "getUserMailBoxes":
                    return 7687425;
                case "getFsLikeClients":
                    return 5983150;
                case "provider":
                    return 2360817;
                case "subclient":
                    return 14483979;
                case "getMailBoxClients":
                    return 11586506;
                case "userFilter":
                    return 1662755;
                case "getOneDriveClients":
                    return 9437294;
                case "refreshCloudBackupInfo":
                    return 13929802;
                case "getSchedules":
                    return 14234118;
                case "getSharePointClients":
                    return 2013985;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and ID, using the same
        /// last-digit dispatch as getFieldValue. Booleans are typed ptBool, the three entities
        /// ptMessage and clientListType ptEnum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5983150)
                    {
                        return new Fdef("getFsLikeClients", PrimitiveType.ptBool, 5983150, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 8679491)
                    {
                        return new Fdef("getContent", PrimitiveType.ptBool, 8679491, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 8942982)
                    {
                        return new Fdef("getVMs", PrimitiveType.ptBool, 8942982, false, false);
                    }
                    if (fieldId == 14575152)
                    {
                        return new Fdef("fsLikeClientsForDistributedApps", PrimitiveType.ptBool, 14575152, false, false);
                    }
                    if (fieldId == 1165822)
                    {
                        return new Fdef("getAllProperties", PrimitiveType.ptBool, 1165822, false, false);
                    }
                    if (fieldId == 13929802)
                    {
                        return new Fdef("refreshCloudBackupInfo", PrimitiveType.ptBool, 13929802, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 9437294)
                    {
                        return new Fdef("getOneDriveClients", PrimitiveType.ptBool, 9437294, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 7687425)
                    {
                        return new Fdef("getUserMailBoxes", PrimitiveType.ptBool, 7687425, false, false);
                    }
                    if (fieldId == 1662755)
                    {
                        // userFilter, provider and subclient are described as ptMessage, which
                        // matches their being serialized as XML elements rather than attributes.
                        return new Fdef("userFilter", PrimitiveType.ptMessage, 1662755, false, false);
                    }
                    if (fieldId == 2013985)
                    {
                        return new Fdef("getSharePointClients", PrimitiveType.ptBool, 2013985, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 192426)
                    {
                        return new Fdef("distributedAppClients", PrimitiveType.ptBool, 192426, false, false);
                    }
                    if (fieldId == 11586506)
                    {
                        return new Fdef("getMailBoxClients", PrimitiveType.ptBool, 11586506, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 12816867)
                    {
                        // clientListType is the only descriptor here whose last constructor
                        // argument is true. The identical arguments appear in getAllFields, and
                        // the two must stay in step.
                        return new Fdef("clientListType", PrimitiveType.ptEnum, 12816867, false, true);
                    }
                    if (fieldId == 2360817)
                    {
                        return new Fdef("provider", PrimitiveType.ptMessage, 2360817, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 14234118)
                    {
                        return new Fdef("getSchedules", PrimitiveType.ptBool, 14234118, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11637499)
                    {
                        return new Fdef("getEndUserClient", PrimitiveType.ptBool, 11637499, false, false);
                    }
                    if (fieldId == 14483979)
                    {
                        return new Fdef("subclient", PrimitiveType.ptMessage, 14483979, false, false);
                    }
                    break;
                }
            }
            // Unowned IDs, including those ending in 3, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends seventeen descriptors: the enum first,
        /// then thirteen booleans, then the three message fields. That order differs from the order
        /// of the property declarations. Each Fdef must equal the one getFieldDef returns for the
        /// same ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first in the returned list, and this class's fields follow in the
            // fixed order below.
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("clientListType", PrimitiveType.ptEnum, 12816867, false, true));
            fList.Add(new Fdef("getContent", PrimitiveType.ptBool, 8679491, false, false));
            fList.Add(new Fdef("distributedAppClients", PrimitiveType.ptBool, 192426, false, false));
            fList.Add(new Fdef("getEndUserClient", PrimitiveType.ptBool, 11637499, false, false));
            fList.Add(new Fdef("getVMs", PrimitiveType.ptBool, 8942982, false, false));
            fList.Add(new Fdef("fsLikeClientsForDistributedApps", PrimitiveType.ptBool, 14575152, false, false));
            fList.Add(new Fdef("getAllProperties", PrimitiveType.ptBool, 1165822, false, false));
            fList.Add(new Fdef("getUserMailBoxes", PrimitiveType.ptBool, 7687425, false, false));
            fList.Add(new Fdef("getFsLikeClients", PrimitiveType.ptBool, 5983150, false, false));
            fList.Add(new Fdef("getMailBoxClients", PrimitiveType.ptBool, 11586506, false, false));
            fList.Add(new Fdef("getOneDriveClients", PrimitiveType.ptBool, 9437294, false, false));
            fList.Add(new Fdef("refreshCloudBackupInfo", PrimitiveType.ptBool, 13929802, false, false));
            fList.Add(new Fdef("getSchedules", PrimitiveType.ptBool, 14234118, false, false));
            fList.Add(new Fdef("getSharePointClients", PrimitiveType.ptBool, 2013985, false, false));
            fList.Add(new Fdef("provider", PrimitiveType.ptMessage, 2360817, false, false));
            fList.Add(new Fdef("subclient", PrimitiveType.ptMessage, 14483979, false, false));
            fList.Add(new Fdef("userFilter", PrimitiveType.ptMessage, 1662755, false, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds on demand the attribute instances that decorate each property, given a field ID
        /// and the kind of attribute wanted. For an owned ID, a kind the property does not carry
        /// returns null directly, without going to the base class. Only unowned IDs reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5983150)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                // Boolean fields answer attrXmlAttribute, matching their
                                // XmlAttributeAttribute declarations. Asking them for
                                // attrXmlElement falls to default and gives null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg:
                                // Each messageId returned here must equal the one on the
                                // property's own LocaleMsgAttribute, or reflective and declared
                                // metadata would disagree.
                                return new LocaleMsgAttribute{messageId=36308743};
                            case AttributeEnum.attrProtoMember:
                                return new ProtoMember(5983150);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 8679491)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg:
                                return new LocaleMsgAttribute{messageId=36308741};
                            case AttributeEnum.attrProtoMember:
                                return new ProtoMember(8679491);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 8942982)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg:
                                return new LocaleMsgAttribute{messageId=36310210};
                            case AttributeEnum.attrProtoMember:
                                return new ProtoMember(8942982);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14575152)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg:
                                return new LocaleMsgAttribute{messageId=36314524};
                            case AttributeEnum.attrProtoMember:
                                return new ProtoMember(14575152);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1165822)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg:
                                return new LocaleMsgAttribute{messageId=36308740};
                            case AttributeEnum.attrProtoMember:
                                return new ProtoMember(1165822);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13929802)
                    {
                        // refreshCloudBackupInfo has no locale entry, so attrLocaleMsg falls to
                        // default and returns null rather than any base-class value.
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrProtoMember:
                                return new ProtoMember(13929802);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 9437294)
                    {
                        // getOneDriveClients, like refreshCloudBackupInfo, answers only
                        // attrXmlAttribute and attrProtoMember.
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrProtoMember:
                                return new ProtoMember(9437294);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 7687425)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg:
                                return new LocaleMsgAttribute{messageId=36308746};
                            case AttributeEnum.attrProtoMember:
                                return new ProtoMember(7687425);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1662755)
                    {
                        // userFilter is serialized as an unqualified XML element, so
                        // attrXmlElement is answered here and attrXmlAttribute yields null.
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.attrLocaleMsg:
                                return new LocaleMsgAttribute{messageId=36314523};
                            case AttributeEnum.attrProtoMember:
                                return new ProtoMember(1662755);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2013985)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg:
                                return new LocaleMsgAttribute{messageId=36308745};
                            case AttributeEnum.attrProtoMember:
                                return new ProtoMember(2013985);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 192426)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg:
                                return new LocaleMsgAttribute{messageId=36314525};
                            case AttributeEnum.attrProtoMember:
                                return new ProtoMember(192426);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11586506)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg:
                                return new LocaleMsgAttribute{messageId=36308744};
                            case AttributeEnum.attrProtoMember:
                                return new ProtoMember(11586506);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 12816867)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg:
                                return new LocaleMsgAttribute{messageId=36314522};
                            case AttributeEnum.attrProtoMember:
                                return new ProtoMember(12816867);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2360817)
                    {
                        // provider follows the element pattern too: it has an unqualified
                        // XmlElement, a locale ID and a ProtoMember, and every other kind yields
                        // null.
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.attrLocaleMsg:
                                return new LocaleMsgAttribute{messageId=36314526};
                            case AttributeEnum.attrProtoMember:
                                return new ProtoMember(2360817);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 14234118)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg:
                                return new LocaleMsgAttribute{messageId=36308742};
                            case AttributeEnum.attrProtoMember:
                                return new ProtoMember(14234118);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11637499)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg:
                                return new LocaleMsgAttribute{messageId=36314521};
                            case AttributeEnum.attrProtoMember:
                                return new ProtoMember(11637499);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14483979)
                    {
                        // subclient is the last element-style field and returns the same three
                        // kinds of attribute as provider and userFilter.
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.attrLocaleMsg:
                                return new LocaleMsgAttribute{messageId=36308739};
                            case AttributeEnum.attrProtoMember:
                                return new ProtoMember(14483979);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            // Reached only for IDs this class does not own. An owned ID asked for an unknown kind
            // has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration. Any other kind
        /// yields null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.attrProtoContract:
                    return new ProtoContract();
                case AttributeEnum.attrProtoClass:
                    // Uses the same ID as the ProtoClass attribute on the declaration and the Cdef
                    // built by getClassDef.
                    return new ProtoClass(504660443);
                case AttributeEnum.attrSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.attrXmlRoute:
                    // The XML root name differs from the class name by its App_ prefix. It uses an
                    // empty namespace and is not nullable, matching the XmlRootAttribute on the
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_LapTopClientListFilter"){
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
        
        /// <summary>
        /// The Specified flags start false, and only the matching property setter ever sets one to
        /// true. getFieldValue returns them, and the is...Set properties expose them.
        /// </summary>
        private bool clientListTypeFieldSpecified = false;
        
        private bool getContentFieldSpecified = false;
        
        private bool distributedAppClientsFieldSpecified = false;
        
        private bool getEndUserClientFieldSpecified = false;
        
        private bool getVMsFieldSpecified = false;
        
        private bool fsLikeClientsForDistributedAppsFieldSpecified = false;
        
        private bool getAllPropertiesFieldSpecified = false;
        
        private bool getUserMailBoxesFieldSpecified = false;
        
        private bool getFsLikeClientsFieldSpecified = false;
        
        /// <summary>
        /// The entity flags can be true while the reference is null, if null was assigned.
        /// getFieldValue still reports such a field as unset.
        /// </summary>
        private bool providerFieldSpecified = false;
        
        private bool subclientFieldSpecified = false;
        
        private bool getMailBoxClientsFieldSpecified = false;
        
        private bool userFilterFieldSpecified = false;
        
        private bool getOneDriveClientsFieldSpecified = false;
        
        private bool refreshCloudBackupInfoFieldSpecified = false;
        
        private bool getSchedulesFieldSpecified = false;
        
        private bool getSharePointClientsFieldSpecified = false;
        
        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so a new instance
        /// reports no field as set until something is assigned.
        /// </summary>
        public LapTopClientListFilter()
        {
        }
    }
}
