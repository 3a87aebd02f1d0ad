/*
 * Holds the settings of one NFS server entry as a message: ACL and case flags, anonymous UID and
 * GID, squash and access types, cache and index paths, client, user and group lists, a server
 * entity and protocols. These can be read through typed properties or through integer field ids.
 * Each property setter stores the value and also raises a private flag, so the paired is...Set
 * property and the bool returned by getFieldValue can tell an assigned value from one left at its
 * initializer. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by
 * taking the id modulo 10 and then comparing the full id, and they hand any id they do not own to
 * ProcessingInfoBase. getNameToFieldId, getAllFields and the two attribute lookups repeat in code
 * the names, ids, types and attributes declared on the properties, so all of these places must
 * change together when a field is added or renumbered.
 */
namespace AppMsg {
    /// <summary>
    /// The ProtoClass id 513585804 given here is the same one that getClassDef and
    /// getClassAttribute return. The root element name App_NFSServerInfo, with its empty namespace
    /// and IsNullable false, is repeated in getClassAttribute. Any change here has to be made in
    /// both places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513585804U)]
    [System.Xml.Serialization.XmlRootAttribute("App_NFSServerInfo", Namespace="", IsNullable=false)]
    public class NFSServerInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields declared without an initializer start at false, 0 or null until a setter
        /// runs. The four fields that need a different starting value (reuseArchiveFileField,
        /// useVersionsField, squashTypeField and accessTypeField) are declared near the end of the
        /// class, next to the flags.
        /// </summary>
        private bool enableAclsField;
        
        /// <summary>
        /// Reads false on a new instance. Only isCaseSensitiveFieldSpecified shows whether that
        /// false was actually chosen.
        /// </summary>
        private bool isCaseSensitiveField;
        
        /// <summary>
        /// Starts at 0 while isanonUIDSet is false, so the value alone cannot show whether 0 was
        /// assigned or never set; check the flag. Any int, negative values included, is stored
        /// without a check.
        /// </summary>
        private int anonUIDField;
        
        /// <summary>
        /// Null until assigned, and getFieldValue passes that null through unchanged.
        /// </summary>
        private string solrNFSIndexPathField;
        
        /// <summary>
        /// Starts at 0. The setter checks no range, so zero or negative intervals are stored as
        /// given.
        /// </summary>
        private int versionIntervalField;
        
        /// <summary>
        /// Null until assigned. In that case getFieldValue hands out a new empty MediaAgentEntity
        /// and reports false instead of returning null.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity nfsServerField;
        
        /// <summary>
        /// Null until assigned. Like the other string fields, it has no substitute value in
        /// getFieldValue.
        /// </summary>
        private string nfsCachePathField;
        
        /// <summary>
        /// Null on a new instance, not an empty list. Code that reads the nfsClients property
        /// directly must allow for null, while getFieldValue substitutes a new empty list.
        /// </summary>
        private System.Collections.Generic.List<string> nfsClientsField;
        
        /// <summary>
        /// Like anonUIDField, it starts at 0 and accepts any int, negative values included.
        /// </summary>
        private int anonGIDField;
        
        /// <summary>
        /// Null on a new instance. The field-id accessors treat it the same way as nfsClientsField.
        /// </summary>
        private System.Collections.Generic.List<string> userIdsField;
        
        /// <summary>
        /// Null on a new instance. The field-id accessors treat it the same way as nfsClientsField.
        /// </summary>
        private System.Collections.Generic.List<string> groupIdsField;
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces null with a new HybridFileStorageProtocols
        /// and reports false.
        /// </summary>
        private HybridFileStorageProtocols protocolsField;
        
        /// <summary>
        /// A free-form string stored as given. Nothing in this class parses or checks it.
        /// </summary>
        private string nfsObjBackupFilterField;
        
        /// <summary>
        /// Written as an XML attribute and as proto member 13613388. TextAttribute supplies the
        /// label "Enable ACLs" and LocaleMsgAttribute its messageId. getFieldAttribute builds these
        /// same four attributes again for id 13613388, so edits here must be copied there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable ACLs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315128U)]
        [XmlManagedMsg.ProtoMember(13613388U)]
        public bool enableAcls {
            get {
                return this.enableAclsField;
            }
            // Every assignment marks the field as specified, even when the new value equals the
            // current one. Nothing in this class sets the flag back to false.
            set {
                this.enableAclsField = value;
                this.enableAclsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once enableAcls is assigned, either directly or through setFieldValue with
        /// id 13613388. It is false on a new instance even though enableAcls then reads false.
        /// </summary>
        public bool isenableAclsSet {
            get {
                return this.enableAclsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries only XmlAttribute and ProtoMember, with no label, message or default. For id
        /// 2089020, getFieldAttribute therefore answers only xmlAttribute and protoMember and
        /// returns null for every other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2089020U)]
        public bool isCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            // Setting false still marks the field as specified, which getFieldValue then reports
            // as true.
            set {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns isCaseSensitiveFieldSpecified, which is false until the setter above or
        /// setFieldValue with id 2089020 runs.
        /// </summary>
        public bool isisCaseSensitiveSet {
            get {
                return this.isCaseSensitiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute labeled "Anonymous UID" under proto member 4260324. These
        /// attributes must match the case for 4260324 under remainder 4 in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Anonymous UID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315129U)]
        [XmlManagedMsg.ProtoMember(4260324U)]
        public int anonUID {
            get {
                return this.anonUIDField;
            }
            // Marks the field as specified on any value, so an explicit 0 becomes distinguishable
            // from the unassigned 0.
            set {
                this.anonUIDField = value;
                this.anonUIDFieldSpecified = true;
            }
        }
        
        public bool isanonUIDSet {
            get {
                return this.anonUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute labeled "Index Location" under proto member 5966494. Unlike
        /// the list and object fields, a null value is returned as null by getFieldValue, with no
        /// substitute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Index Location")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318994U)]
        [XmlManagedMsg.ProtoMember(5966494U)]
        public string solrNFSIndexPath {
            get {
                return this.solrNFSIndexPathField;
            }
            // Assigning null is stored and still flags the path as set, so isolrNFSIndexPathSet is
            // true while the value is null.
            set {
                this.solrNFSIndexPathField = value;
                this.solrNFSIndexPathFieldSpecified = true;
            }
        }
        
        public bool issolrNFSIndexPathSet {
            get {
                return this.solrNFSIndexPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValueAttribute says true, and reuseArchiveFileField is initialized to true near
        /// the end of the class. A new instance therefore reads true while isreuseArchiveFileSet
        /// reports false. The attribute, the initializer and the defaultValue case in
        /// getFieldAttribute must agree if this default changes.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Reuse archive file")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315121U)]
        [XmlManagedMsg.ProtoMember(445002U)]
        public bool reuseArchiveFile {
            get {
                return this.reuseArchiveFileField;
            }
            // After this runs, even with true, the value counts as assigned and is no longer just
            // the default.
            set {
                this.reuseArchiveFileField = value;
                this.reuseArchiveFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell the initializer's true from a true that was set on purpose.
        /// </summary>
        public bool isreuseArchiveFileSet {
            get {
                return this.reuseArchiveFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has only XmlAttribute and ProtoMember, the same limited set as isCaseSensitive.
        /// getFieldAttribute mirrors this for id 11603389.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11603389U)]
        public int versionInterval {
            get {
                return this.versionIntervalField;
            }
            // The value is stored without validation and marked as specified.
            set {
                this.versionIntervalField = value;
                this.versionIntervalFieldSpecified = true;
            }
        }
        
        public bool isversionIntervalSet {
            get {
                return this.versionIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An object, so it is written as an unqualified child element rather than an attribute.
        /// getFieldDef lists it as PrimObject. It has a LocaleMsgAttribute but no TextAttribute, so
        /// getFieldAttribute returns null for the text kind on id 15944926.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315122U)]
        [XmlManagedMsg.ProtoMember(15944926U)]
        public CvEntitiesMsg.MediaAgentEntity nfsServer {
            get {
                return this.nfsServerField;
            }
            // Stores the reference as given. Assigning null marks the field as set, yet
            // getFieldValue still reports false, because its null check runs before the flag is
            // read.
            set {
                this.nfsServerField = value;
                this.nfsServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while nfsServer is null; see the setter above.
        /// </summary>
        public bool isnfsServerSet {
            get {
                return this.nfsServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same default pattern as reuseArchiveFile. DefaultValueAttribute true matches
        /// useVersionsField's initializer, so a new instance reads true with isuseVersionsSet
        /// false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable Versions")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315120U)]
        [XmlManagedMsg.ProtoMember(799042U)]
        public bool useVersions {
            get {
                return this.useVersionsField;
            }
            // Marks the field as specified regardless of the value, so writing back the default
            // true still counts as an assignment.
            set {
                this.useVersionsField = value;
                this.useVersionsFieldSpecified = true;
            }
        }
        
        public bool isuseVersionsSet {
            get {
                return this.useVersionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default CV_TDFS_NO_ROOT_SQUASH given here matches squashTypeField's initializer and
        /// the defaultValue case for id 7841049 in getFieldAttribute. getFieldDef and getAllFields
        /// flag this field as PrimEnum with true as the last argument.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Squashing Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CVTDFSSquashTypeXML.CV_TDFS_NO_ROOT_SQUASH)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315127U)]
        [XmlManagedMsg.ProtoMember(7841049U)]
        public CVTDFSSquashTypeXML squashType {
            get {
                return this.squashTypeField;
            }
            // Stores any value of the enum type as given, including numeric values cast to
            // CVTDFSSquashTypeXML, and marks it as specified.
            set {
                this.squashTypeField = value;
                this.squashTypeFieldSpecified = true;
            }
        }
        
        public bool issquashTypeSet {
            get {
                return this.squashTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute labeled "Data Cache Location". Null is stored and returned
        /// as is by both the property and getFieldValue.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Data Cache Location")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318993U)]
        [XmlManagedMsg.ProtoMember(14888780U)]
        public string nfsCachePath {
            get {
                return this.nfsCachePathField;
            }
            // Setting null or an empty string still marks the path as set.
            set {
                this.nfsCachePathField = value;
                this.nfsCachePathFieldSpecified = true;
            }
        }
        
        public bool isnfsCachePathSet {
            get {
                return this.nfsCachePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute whose default READ_WRITE matches accessTypeField's initializer. It has
        /// no TextAttribute, so getFieldAttribute returns null for the text kind on id 15623870.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AccessType.READ_WRITE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315126U)]
        [XmlManagedMsg.ProtoMember(15623870U)]
        public AccessType accessType {
            get {
                return this.accessTypeField;
            }
            // Stores the value and marks it as specified, so a caller that writes READ_WRITE makes
            // it look assigned rather than defaulted.
            set {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }
        
        public bool isaccessTypeSet {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement with an explicit name on a List makes XmlSerializer write each string as
        /// its own repeated nfsClients element, with no wrapper. The ListAttribute names the item
        /// type String, and the fourth Fdef argument is true for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315123U)]
        [XmlManagedMsg.ProtoMember(8264653U)]
        public System.Collections.Generic.List<string> nfsClients {
            get {
                return this.nfsClientsField;
            }
            // Keeps the caller's list instance, not a copy, so later changes the caller makes to
            // that list show through this property.
            set {
                this.nfsClientsField = value;
                this.nfsClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while nfsClients is null, because the setter flags any assignment, null
        /// included.
        /// </summary>
        public bool isnfsClientsSet {
            get {
                return this.nfsClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute labeled "Anonymous GID" under proto member 4246870. This id
        /// shares remainder 0 with three other fields in the dispatch switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Anonymous GID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315130U)]
        [XmlManagedMsg.ProtoMember(4246870U)]
        public int anonGID {
            get {
                return this.anonGIDField;
            }
            // Like anonUID, it accepts any int and marks it as specified.
            set {
                this.anonGIDField = value;
                this.anonGIDFieldSpecified = true;
            }
        }
        
        public bool isanonGIDSet {
            get {
                return this.anonGIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated userIds elements, one per string, in the same layout as nfsClients. Its id
        /// 3840749 falls under remainder 9 together with versionInterval and squashType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315124U)]
        [XmlManagedMsg.ProtoMember(3840749U)]
        public System.Collections.Generic.List<string> userIds {
            get {
                return this.userIdsField;
            }
            // The list reference is stored as given, so the caller and this object share it
            // afterwards.
            set {
                this.userIdsField = value;
                this.userIdsFieldSpecified = true;
            }
        }
        
        public bool isuserIdsSet {
            get {
                return this.userIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated groupIds elements, one per string. It is the only field whose id ends in 1, so
        /// case 1 of each dispatch switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315125U)]
        [XmlManagedMsg.ProtoMember(3023801U)]
        public System.Collections.Generic.List<string> groupIds {
            get {
                return this.groupIdsField;
            }
            // The list reference is stored as given, not copied.
            set {
                this.groupIdsField = value;
                this.groupIdsFieldSpecified = true;
            }
        }
        
        public bool isgroupIdsSet {
            get {
                return this.groupIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unqualified child element with no XML name, so XmlSerializer uses the property name.
        /// Only xmlElement and protoMember are answered for it in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4670683U)]
        public HybridFileStorageProtocols protocols {
            get {
                return this.protocolsField;
            }
            // Assigning null marks the field as set, but getFieldValue still returns a new empty
            // instance with false for it.
            set {
                this.protocolsField = value;
                this.protocolsFieldSpecified = true;
            }
        }
        
        public bool isprotocolsSet {
            get {
                return this.protocolsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute labeled "Hybrid File Store Backup Filter". getAllFields
        /// places it last among the fields written as attributes, ahead of nfsServer.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Hybrid File Store Backup Filter")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318992U)]
        [XmlManagedMsg.ProtoMember(4758326U)]
        public string nfsObjBackupFilter {
            get {
                return this.nfsObjBackupFilterField;
            }
            // Stored as given and marked as specified, null included.
            set {
                this.nfsObjBackupFilterField = value;
                this.nfsObjBackupFilterFieldSpecified = true;
            }
        }
        
        public bool isnfsObjBackupFilterSet {
            get {
                return this.nfsObjBackupFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, naming the class, its namespace and the id
        /// 513585804. The id must stay equal to the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NFSServerInfo","AppMsg", 513585804U);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The id is first grouped by its last decimal digit, so only the one to four ids sharing
        /// that digit are compared. For example, 4246870 % 10 is 0, so case 0 is tried; its fourth
        /// test matches and returns anonGID with anonGIDFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainders 5 and 7 have no case because no id of this class ends in those digits, so
            // such ids go straight to the base call. A negative id gives a negative remainder in
            // C#, matches no case and also reaches the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2089020)) {
                        // Value-type fields are boxed into fieldValue. The returned flag can be
                        // false while fieldValue holds the initializer or type default, for
                        // example false here on a new instance.
                        fieldValue = this.isCaseSensitive;
                        return this.isCaseSensitiveFieldSpecified;
                    }
                    if ((fieldId == 14888780)) {
                        fieldValue = this.nfsCachePath;
                        return this.nfsCachePathFieldSpecified;
                    }
                    if ((fieldId == 15623870)) {
                        fieldValue = this.accessType;
                        return this.accessTypeFieldSpecified;
                    }
                    if ((fieldId == 4246870)) {
                        fieldValue = this.anonGID;
                        return this.anonGIDFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3023801)) {
                        // For a null list the caller gets a new empty list and false, whatever
                        // groupIdsFieldSpecified says. The new list is not stored, so adding to it
                        // leaves groupIds null.
                        if ((this.groupIds == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Otherwise the stored list itself is returned, not a copy, so changes the
                        // caller makes to it alter this object's groupIds.
                        fieldValue = this.groupIds;
                        return this.groupIdsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 445002)) {
                        fieldValue = this.reuseArchiveFile;
                        return this.reuseArchiveFileFieldSpecified;
                    }
                    if ((fieldId == 799042)) {
                        fieldValue = this.useVersions;
                        return this.useVersionsFieldSpecified;
                    }
                    break;
                // Remainder 3 holds two reference fields, nfsClients and protocols. Each gets the
                // same null substitution before its flag is consulted.
                case 3:
                    if ((fieldId == 8264653)) {
                        if ((this.nfsClients == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.nfsClients;
                        return this.nfsClientsFieldSpecified;
                    }
                    if ((fieldId == 4670683)) {
                        // A null protocols value yields a throwaway HybridFileStorageProtocols and
                        // false. The object is not kept on this instance.
                        if ((this.protocols == null)) {
                            fieldValue = new HybridFileStorageProtocols();
                            return false;
                        }
                        fieldValue = this.protocols;
                        return this.protocolsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4260324)) {
                        fieldValue = this.anonUID;
                        return this.anonUIDFieldSpecified;
                    }
                    // Strings are returned as stored, null included. Here only the flag shows
                    // whether a value was assigned.
                    if ((fieldId == 5966494)) {
                        fieldValue = this.solrNFSIndexPath;
                        return this.solrNFSIndexPathFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15944926)) {
                        // A null server yields a new MediaAgentEntity that is not stored, together
                        // with false, so the caller always receives a non-null object for this id.
                        if ((this.nfsServer == null)) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.nfsServer;
                        return this.nfsServerFieldSpecified;
                    }
                    if ((fieldId == 4758326)) {
                        fieldValue = this.nfsObjBackupFilter;
                        return this.nfsObjBackupFilterFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13613388)) {
                        fieldValue = this.enableAcls;
                        return this.enableAclsFieldSpecified;
                    }
                    break;
                // Remainder 9 is the busiest group after remainder 0. 11603389, 7841049 and
                // 3840749 are compared in that order, and only userIds needs a null check.
                case 9:
                    if ((fieldId == 11603389)) {
                        fieldValue = this.versionInterval;
                        return this.versionIntervalFieldSpecified;
                    }
                    if ((fieldId == 7841049)) {
                        fieldValue = this.squashType;
                        return this.squashTypeFieldSpecified;
                    }
                    if ((fieldId == 3840749)) {
                        if ((this.userIds == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.userIds;
                        return this.userIdsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned by this class, so inherited fields of
            // ProcessingInfoBase are read by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so each successful call also marks the
        /// field as set, just as direct assignment does. fieldValue must be a boxed value of the
        /// field's own type. A boxed int for a bool field, or null for any bool or int field, makes
        /// the cast throw before anything is stored. Reference-typed fields accept null, which is
        /// stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2089020)) {
                        this.isCaseSensitive = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14888780)) {
                        this.nfsCachePath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15623870)) {
                        this.accessType = ((AccessType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4246870)) {
                        this.anonGID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3023801)) {
                        // The list reference is stored as given, so the list passed in becomes
                        // this object's groupIds.
                        this.groupIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 445002)) {
                        this.reuseArchiveFile = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 799042)) {
                        this.useVersions = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8264653)) {
                        this.nfsClients = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4670683)) {
                        // A value of another type makes the cast throw, and protocols keeps its
                        // previous value.
                        this.protocols = ((HybridFileStorageProtocols)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4260324)) {
                        this.anonUID = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5966494)) {
                        this.solrNFSIndexPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15944926)) {
                        this.nfsServer = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4758326)) {
                        this.nfsObjBackupFilter = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13613388)) {
                        this.enableAcls = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11603389)) {
                        this.versionInterval = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7841049)) {
                        this.squashType = ((CVTDFSSquashTypeXML)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3840749)) {
                        this.userIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every id is forwarded to the base class, since none of the fields declared here is a
        /// map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id, including those of the three string lists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapValueInstance below, returns null for every id, consistent with this class
        /// declaring no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, so 'EnableAcls' is not found here and goes to the base class. Each id
        /// returned must equal the ProtoMember number on the property of that name, or lookups by
        /// name and by id will reach different fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableAcls":
                    return 13613388;
                case "isCaseSensitive":
                    return 2089020;
                case "anonUID":
                    return 4260324;
                case "solrNFSIndexPath":
                    return 5966494;
                case "reuseArchiveFile":
                    return 445002;
                case "versionInterval":
                    return 11603389;
                case "nfsServer":
                    return 15944926;
                case "useVersions":
                    return 799042;
                case "squashType":
                    return 7841049;
                case "nfsCachePath":
                    return 14888780;
                case "accessType":
                    return 15623870;
                case "nfsClients":
                    return 8264653;
                case "anonGID":
                    return 4246870;
                case "userIds":
                    return 3840749;
                case "groupIds":
                    return 3023801;
                case "protocols":
                    return 4670683;
                case "nfsObjBackupFilter":
                    return 4758326;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same name, primitive type and flags as the
        /// matching getAllFields entry. The fourth constructor argument is true only for the three
        /// string lists, and the fifth only for the two enum fields squashType and accessType. For
        /// example, id 3840749 (remainder 9) yields userIds as PrimString with true, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2089020)) {
                        return new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.PrimBool, 2089020U, false, false);
                    }
                    if ((fieldId == 14888780)) {
                        return new XmlManagedMsg.Fdef("nfsCachePath", XmlManagedMsg.PrimitiveType.PrimString, 14888780U, false, false);
                    }
                    if ((fieldId == 15623870)) {
                        return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.PrimEnum, 15623870U, false, true);
                    }
                    if ((fieldId == 4246870)) {
                        return new XmlManagedMsg.Fdef("anonGID", XmlManagedMsg.PrimitiveType.PrimInt, 4246870U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3023801)) {
                        return new XmlManagedMsg.Fdef("groupIds", XmlManagedMsg.PrimitiveType.PrimString, 3023801U, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 445002)) {
                        return new XmlManagedMsg.Fdef("reuseArchiveFile", XmlManagedMsg.PrimitiveType.PrimBool, 445002U, false, false);
                    }
                    if ((fieldId == 799042)) {
                        return new XmlManagedMsg.Fdef("useVersions", XmlManagedMsg.PrimitiveType.PrimBool, 799042U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8264653)) {
                        return new XmlManagedMsg.Fdef("nfsClients", XmlManagedMsg.PrimitiveType.PrimString, 8264653U, true, false);
                    }
                    if ((fieldId == 4670683)) {
                        return new XmlManagedMsg.Fdef("protocols", XmlManagedMsg.PrimitiveType.PrimObject, 4670683U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4260324)) {
                        return new XmlManagedMsg.Fdef("anonUID", XmlManagedMsg.PrimitiveType.PrimInt, 4260324U, false, false);
                    }
                    if ((fieldId == 5966494)) {
                        return new XmlManagedMsg.Fdef("solrNFSIndexPath", XmlManagedMsg.PrimitiveType.PrimString, 5966494U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15944926)) {
                        return new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.PrimObject, 15944926U, false, false);
                    }
                    if ((fieldId == 4758326)) {
                        return new XmlManagedMsg.Fdef("nfsObjBackupFilter", XmlManagedMsg.PrimitiveType.PrimString, 4758326U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13613388)) {
                        return new XmlManagedMsg.Fdef("enableAcls", XmlManagedMsg.PrimitiveType.PrimBool, 13613388U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11603389)) {
                        return new XmlManagedMsg.Fdef("versionInterval", XmlManagedMsg.PrimitiveType.PrimInt, 11603389U, false, false);
                    }
                    if ((fieldId == 7841049)) {
                        return new XmlManagedMsg.Fdef("squashType", XmlManagedMsg.PrimitiveType.PrimEnum, 7841049U, false, true);
                    }
                    if ((fieldId == 3840749)) {
                        return new XmlManagedMsg.Fdef("userIds", XmlManagedMsg.PrimitiveType.PrimString, 3840749U, true, false);
                    }
                    break;
            }
            // Any id not defined here, including inherited ones, is described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list built by the base class, so inherited fields come first. It
            // then appends this class's 17 fields: the 12 written as XML attributes first, then
            // the five written as child elements (nfsServer, nfsClients, userIds, groupIds,
            // protocols). Each entry must match what getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("enableAcls", XmlManagedMsg.PrimitiveType.PrimBool, 13613388U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.PrimBool, 2089020U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("anonUID", XmlManagedMsg.PrimitiveType.PrimInt, 4260324U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("solrNFSIndexPath", XmlManagedMsg.PrimitiveType.PrimString, 5966494U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reuseArchiveFile", XmlManagedMsg.PrimitiveType.PrimBool, 445002U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("versionInterval", XmlManagedMsg.PrimitiveType.PrimInt, 11603389U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useVersions", XmlManagedMsg.PrimitiveType.PrimBool, 799042U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("squashType", XmlManagedMsg.PrimitiveType.PrimEnum, 7841049U, false, true));
            fields.Add(new XmlManagedMsg.Fdef("nfsCachePath", XmlManagedMsg.PrimitiveType.PrimString, 14888780U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.PrimEnum, 15623870U, false, true));
            fields.Add(new XmlManagedMsg.Fdef("anonGID", XmlManagedMsg.PrimitiveType.PrimInt, 4246870U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nfsObjBackupFilter", XmlManagedMsg.PrimitiveType.PrimString, 4758326U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.PrimObject, 15944926U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nfsClients", XmlManagedMsg.PrimitiveType.PrimString, 8264653U, true, false));
            fields.Add(new XmlManagedMsg.Fdef("userIds", XmlManagedMsg.PrimitiveType.PrimString, 3840749U, true, false));
            fields.Add(new XmlManagedMsg.Fdef("groupIds", XmlManagedMsg.PrimitiveType.PrimString, 3023801U, true, false));
            fields.Add(new XmlManagedMsg.Fdef("protocols", XmlManagedMsg.PrimitiveType.PrimObject, 4670683U, false, false));
            // Returns the same list object that the base call produced, with the 17 entries added.
            return fields;
        }
        
        /// <summary>
        /// Get the attribute data for a field
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="attributeName">The attribute</param>
        /// <returns>The attribute data</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Once the id matches, the inner switch answers for that field alone, and attribute
            // kinds the property does not carry return null instead of falling back to the base.
            // Every call builds new attribute objects. For example, id 445002 (remainder 2) with
            // defaultValue returns a DefaultValueAttribute holding true, while the same id with
            // xmlElement returns null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2089020)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2089020U);
                            default:
                                return null;
                        }
                    }
                    // The text, xmlAttribute, localeMsg and protoMember cases here copy the four
                    // attributes on the nfsCachePath property one for one.
                    if ((fieldId == 14888780)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Data Cache Location"};
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36318993U};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14888780U);
                            default:
                                return null;
                        }
                    }
                    // The defaultValue answered here must agree with accessTypeField's initializer
                    // READ_WRITE and with the attribute on the property.
                    if ((fieldId == 15623870)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = AccessType.READ_WRITE};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315126U};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15623870U);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4246870)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Anonymous GID"};
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315130U};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4246870U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    // The list fields answer xmlElement with their explicit element name, plus a
                    // list kind naming String. The scalar fields answer xmlAttribute instead.
                    if ((fieldId == 3023801)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("groupIds") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315125U};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3023801U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 445002)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Reuse archive file"};
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315121U};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(445002U);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 799042)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Enable Versions"};
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315120U};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(799042U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8264653)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nfsClients") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315123U};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8264653U);
                            default:
                                return null;
                        }
                    }
                    // The XmlElementAttribute here is built without a name, matching the property
                    // declaration, so the element takes the property name protocols.
                    if ((fieldId == 4670683)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4670683U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4260324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Anonymous UID"};
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315129U};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4260324U);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5966494)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Index Location"};
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36318994U};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5966494U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // nfsServer answers localeMsg but not text, matching its property, which has
                    // no TextAttribute.
                    if ((fieldId == 15944926)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315122U};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15944926U);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4758326)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Hybrid File Store Backup Filter"};
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36318992U};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4758326U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13613388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Enable ACLs"};
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315128U};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13613388U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11603389)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11603389U);
                            default:
                                return null;
                        }
                    }
                    // The defaultValue CV_TDFS_NO_ROOT_SQUASH must match squashTypeField's
                    // initializer and the DefaultValueAttribute on squashType.
                    if ((fieldId == 7841049)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Squashing Type"};
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = CVTDFSSquashTypeXML.CV_TDFS_NO_ROOT_SQUASH};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315127U};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7841049U);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3840749)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userIds") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315124U};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3840749U);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no branch above reach the base class; a known id with an
            // unanswered kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get the various attribute data for the message
        /// </summary>
        /// <param name="attributeName">The attribute</param>
        /// <returns>The attribute data</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four attributes declared on the class, each as a new object, and
            // returns null for any other kind without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(513585804U);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                // The empty Namespace and IsNullable false repeat the XmlRootAttribute on the
                // class declaration.
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSServerInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is set to true only by its property setter,
        /// which setFieldValue also calls. These flags are what the is...Set properties and
        /// getFieldValue report.
        /// </summary>
        private bool enableAclsFieldSpecified = false;
        
        private bool isCaseSensitiveFieldSpecified = false;
        
        private bool anonUIDFieldSpecified = false;
        
        private bool solrNFSIndexPathFieldSpecified = false;
        
        /// <summary>
        /// Initialized to true to agree with the DefaultValueAttribute on reuseArchiveFile. The
        /// flag beside it stays false, so this starting value is not reported as assigned.
        /// </summary>
        private bool reuseArchiveFileField = true;
        
        private bool reuseArchiveFileFieldSpecified = false;
        
        private bool versionIntervalFieldSpecified = false;
        
        private bool nfsServerFieldSpecified = false;
        
        /// <summary>
        /// Initialized to true to agree with the DefaultValueAttribute on useVersions, with its
        /// flag left false.
        /// </summary>
        private bool useVersionsField = true;
        
        private bool useVersionsFieldSpecified = false;
        
        /// <summary>
        /// Starts at the declared default, so a new instance reads CV_TDFS_NO_ROOT_SQUASH while
        /// issquashTypeSet is false.
        /// </summary>
        private CVTDFSSquashTypeXML squashTypeField = CVTDFSSquashTypeXML.CV_TDFS_NO_ROOT_SQUASH;
        
        private bool squashTypeFieldSpecified = false;
        
        private bool nfsCachePathFieldSpecified = false;
        
        /// <summary>
        /// Starts at READ_WRITE, the declared default, while isaccessTypeSet reports false until a
        /// setter runs.
        /// </summary>
        private AccessType accessTypeField = AccessType.READ_WRITE;
        
        private bool accessTypeFieldSpecified = false;
        
        private bool nfsClientsFieldSpecified = false;
        
        private bool anonGIDFieldSpecified = false;
        
        private bool userIdsFieldSpecified = false;
        
        private bool groupIdsFieldSpecified = false;
        
        /// <summary>
        /// Stays false until protocols is assigned, and getFieldValue ignores it whenever protocols
        /// is null.
        /// </summary>
        private bool protocolsFieldSpecified = false;
        
        private bool nfsObjBackupFilterFieldSpecified = false;
    }
}
