/*
 * Holds one part of the GenericEntity message: a flat set of optional identifiers, names, enum
 * codes and three nested entities, each serialized as an XML attribute or element and tagged with
 * a proto member number. Every member follows the same pattern. Its setter writes a backing field
 * and then raises a matching Specified flag, and a companion isXSet property exposes that flag for
 * reading only. Callers learn which members were supplied, including explicit null, zero or false,
 * by reading the flags rather than by testing the values. No accessor here ever lowers a flag, so
 * a member stays marked once assigned.
 */
using System;
using System.Web.Security;

using XmlManagedMsg;

namespace CvEntitiesMsg
{
    [CustomComparer(functionName = "GenericEntityComparer")]
    [ProtoContract]
    [ProtoClass(311168122)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GenericEntity", Namespace = "", IsNullable = false)]
    [Serializable]
    public partial class GenericEntity : ProcessingInfoBase
    {
        /// <summary>
        /// GUID is a plain string slot. Any value, including null or an empty string, is stored as
        /// given, with no parsing or format check on the way in.
        /// </summary>
        [Sensitive]
        [ProtoMember(2199177)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress]
        public string GUID
        {
            // Returns the stored string as is. Reading it before any assignment yields the backing
            // field's initial value and leaves isGUIDSet false.
            get
            {
                return this.GUIDField;
            }
            set
            {
                // The value is written first and the flag second, and both steps run on every
                // assignment, including a repeat assignment of the same value.
                this.GUIDField = value;
                // isGUIDSet answers whether a caller ever assigned GUID, not whether it holds a
                // usable value: GUID = null still leaves isGUIDSet true.
                this.GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML output, so only the GUID attribute itself is
        /// written and the flag lives in memory beside the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGUIDSet
        {
            // Reads the flag raised by the GUID setter; it is false on a fresh object until the
            // setter runs once.
            get { return this.GUIDFieldSpecified; }
            // An assignment such as isGUIDSet = false compiles but is discarded, so the flag
            // cannot be cleared through this property; every isXSet property below behaves the
            // same way.
            set { }
        }

        /// <summary>
        /// The DefaultValue attribute names SubclientType.NONE, but the getter never consults it;
        /// the accessors only read and write the backing field.
        /// </summary>
        [CommandParam(useDefault = true)]
        [DefaultValue(defaultValue = SubclientType.NONE)]
        [ProtoMember(5546235)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress]
        public SubclientType _SubclType_
        {
            get
            {
                // Before any assignment this returns the field's initial value, which the
                // DefaultValue attribute above does not alter.
                return this._SubclType_Field;
            }
            set
            {
                this._SubclType_Field = value;
                // Writing SubclientType.NONE explicitly still raises the flag, so is_SubclType_Set
                // tells an explicit NONE apart from a value that was never assigned.
                this._SubclType_FieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_SubclType_Set
        {
            // Reports the flag raised by the _SubclType_ setter; the empty setter below ignores
            // any attempt to change it.
            get { return this._SubclType_FieldSpecified; }
            set { }
        }

        /// <summary>
        /// externalGroupName and userGroupName are separate strings with separate flags; setting
        /// one leaves the other and its flag untouched.
        /// </summary>
        [CommandParam(name = "eg")]
        [ProtoMember(11361823)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string externalGroupName
        {
            get
            {
                return this.externalGroupNameField;
            }
            set
            {
                this.externalGroupNameField = value;
                // Even an empty string marks the member as set, because the setter raises the flag
                // without looking at the value.
                this.externalGroupNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isexternalGroupNameSet
        {
            get { return this.externalGroupNameFieldSpecified; }
            set { }
        }

        [CommandParam(name = "ug")]
        [ProtoMember(11064863)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userGroupName
        {
            get
            {
                return this.userGroupNameField;
            }
            set
            {
                this.userGroupNameField = value;
                // Assigning userGroupName does not touch userGroupId further down; the name and
                // the numeric id are tracked independently.
                this.userGroupNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserGroupNameSet
        {
            get { return this.userGroupNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// name has no CommandParam attribute, but its accessor pair and flag behave exactly as for
        /// the annotated members.
        /// </summary>
        [ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Example: after name = "x" and then name = null, the getter returns null and
                // isnameSet stays true. The second store overwrites the value but cannot undo the
                // flag.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// shareName is a free-form string; the setter applies no trimming, casing or length rule.
        /// </summary>
        [ProtoMember(11613962)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string shareName
        {
            get
            {
                return this.shareNameField;
            }
            set
            {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isshareNameSet
        {
            get { return this.shareNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// For an int member the flag carries real information. A fresh object and one given
        /// replicationGroupId = 0 both return 0 from the getter, and only isreplicationGroupIdSet
        /// tells them apart (false versus true).
        /// </summary>
        [Suppress]
        [ProtoMember(3395214)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int replicationGroupId
        {
            get
            {
                return this.replicationGroupIdField;
            }
            set
            {
                this.replicationGroupIdField = value;
                // Negative values are accepted and flagged like any other int; no range check is
                // applied on assignment.
                this.replicationGroupIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isreplicationGroupIdSet
        {
            get { return this.replicationGroupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// permissionName is stored verbatim; an assignment raises ispermissionNameSet whether or
        /// not the string is empty.
        /// </summary>
        [ProtoMember(4535546)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string permissionName
        {
            get
            {
                return this.permissionNameField;
            }
            set
            {
                this.permissionNameField = value;
                this.permissionNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispermissionNameSet
        {
            get { return this.permissionNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The Text attribute pairs this member with a label string. It is metadata only, and the
        /// accessors below do not read it.
        /// </summary>
        [ProtoMember(2807701)]
        [Text(text = "Review Set Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reviewSetName
        {
            get
            {
                return this.reviewSetNameField;
            }
            set
            {
                this.reviewSetNameField = value;
                // reviewSetName and reviewSetId further down are separate members, and assigning
                // the name leaves isreviewSetIdSet unchanged.
                this.reviewSetNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isreviewSetNameSet
        {
            get { return this.reviewSetNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// userGUID is independent of GUID: assigning one raises only its own flag, so both can be
        /// set to different strings at once.
        /// </summary>
        [DoNotAudit]
        [ProtoMember(1547476)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserGUIDSet
        {
            get { return this.userGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// reportName carries no CommandParam or Text attribute and follows the same
        /// store-then-flag pattern as every other member.
        /// </summary>
        [ProtoMember(1804767)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reportName
        {
            get
            {
                return this.reportNameField;
            }
            set
            {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isreportNameSet
        {
            get { return this.reportNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// instanceName carries both a CommandParam name and a Bookmark key. These are attribute
        /// metadata, and the accessor pair behaves exactly as for unannotated members.
        /// </summary>
        [CommandParam(name = "i")]
        [Bookmark(key = "ins", type = ParameterType.STRING)]
        [ProtoMember(340160)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // The same instance name may also be reached through instanceGUID further down,
                // but the two setters never fill in each other.
                this.instanceNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinstanceNameSet
        {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// tagId and tagName further down are separate members with separate flags; setting one
        /// does not fill in or mark the other.
        /// </summary>
        [Suppress]
        [ProtoMember(9456213)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int tagId
        {
            get
            {
                return this.tagIdField;
            }
            set
            {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istagIdSet
        {
            get { return this.tagIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// complianceReportName is independent of complianceReportId; a caller may set either,
        /// both, or neither, and each flag reflects only its own setter.
        /// </summary>
        [ProtoMember(10350682)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string complianceReportName
        {
            get
            {
                return this.complianceReportNameField;
            }
            set
            {
                this.complianceReportNameField = value;
                this.complianceReportNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscomplianceReportNameSet
        {
            get { return this.complianceReportNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// clientGroupName is a string attribute, unrelated in code to the nested client element
        /// further down; setting it leaves isclientSet alone.
        /// </summary>
        [CommandParam(name = "cg")]
        [Bookmark(key = "cg", type = ParameterType.STRING)]
        [ProtoMember(14011935)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            set
            {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclientGroupNameSet
        {
            get { return this.clientGroupNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// storagePolicyName is stored by itself; copyName and the various policy ids further down
        /// are not derived from it.
        /// </summary>
        [CommandParam(name = "sp")]
        [ProtoMember(7482296)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storagePolicyName
        {
            get
            {
                return this.storagePolicyNameField;
            }
            set
            {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstoragePolicyNameSet
        {
            get { return this.storagePolicyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// cdPolicyName pairs in name with cdPolicyId further down, but each keeps its own value
        /// and flag.
        /// </summary>
        [ProtoMember(13848094)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cdPolicyName
        {
            get
            {
                return this.cdPolicyNameField;
            }
            set
            {
                this.cdPolicyNameField = value;
                this.cdPolicyNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscdPolicyNameSet
        {
            get { return this.cdPolicyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The CommandParam name differs from the member name, but serialization uses the member
        /// name shelfName because the XmlAttribute carries no explicit name.
        /// </summary>
        [CommandParam(name = "loc")]
        [ProtoMember(1779669)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string shelfName
        {
            get
            {
                return this.shelfNameField;
            }
            set
            {
                this.shelfNameField = value;
                this.shelfNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isshelfNameSet
        {
            get { return this.shelfNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int id tracked apart from userGroupName: userGroupId = 0 returns 0 and sets
        /// isuserGroupIdSet true, while an untouched object returns 0 with the flag false.
        /// </summary>
        [Suppress]
        [ProtoMember(8338863)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userGroupId
        {
            get
            {
                return this.userGroupIdField;
            }
            set
            {
                this.userGroupIdField = value;
                this.userGroupIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserGroupIdSet
        {
            get { return this.userGroupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// drivePoolName and drivePoolId further down are independent; neither setter reads or
        /// writes the other's field.
        /// </summary>
        [CommandParam(name = "d")]
        [ProtoMember(10742897)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string drivePoolName
        {
            get
            {
                return this.drivePoolNameField;
            }
            set
            {
                this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdrivePoolNameSet
        {
            get { return this.drivePoolNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// alertName is a string, while alertId further down is a ulong; both use their own flags,
        /// and the Text label here is not used by the accessors.
        /// </summary>
        [CommandParam(name = "al")]
        [Text(text = "Alert Name")]
        [ProtoMember(13789703)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string alertName
        {
            get
            {
                return this.alertNameField;
            }
            set
            {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isalertNameSet
        {
            get { return this.alertNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// providerId is a signed int; any value from -2147483648 to 2147483647 is stored and
        /// flagged as given.
        /// </summary>
        [Suppress]
        [ProtoMember(3823340)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isproviderIdSet
        {
            get { return this.providerIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// osType is kept as a string rather than an enum, so no set of allowed values is enforced
        /// here.
        /// </summary>
        [ProtoMember(15105854)]
        [Text(text = "OS Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isosTypeSet
        {
            get { return this.osTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// client is a nested object written as a child XML element in unqualified form rather than
        /// as an attribute. Assigning null still raises isclientSet.
        /// </summary>
        [ProtoMember(1242059)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // The flag records the assignment only; it says nothing about whether the nested
                // object's own members are populated.
                this.clientFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// commCellNumber is an int like the ids; an explicit 0 is told apart from an unset value
        /// only by iscommCellNumberSet.
        /// </summary>
        [Text(text = "CommCell Number")]
        [ProtoMember(11430775)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscommCellNumberSet
        {
            get { return this.commCellNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// alertId is an unsigned 64-bit value, spanning 0 to 18446744073709551615, so it cannot
        /// hold a negative sentinel; 0 is ambiguous without isalertIdSet.
        /// </summary>
        [Text(text = "Alert Id")]
        [Suppress]
        [ProtoMember(5024663)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isalertIdSet
        {
            get { return this.alertIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// storagePoolId and storagePoolName further down are independent members, each with its
        /// own flag.
        /// </summary>
        [Suppress]
        [ProtoMember(6893746)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstoragePoolIdSet
        {
            get { return this.storagePoolIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// owner is another nested element in unqualified form; as with client, owner = null marks
        /// isownerSet true and leaves the getter returning null.
        /// </summary>
        [ProtoMember(5501619)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserEntity owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isownerSet
        {
            get { return this.ownerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// appName carries a Bookmark key and a CommandParam name as metadata; appGroupName further
        /// down is a separate member.
        /// </summary>
        [CommandParam(name = "a")]
        [Bookmark(key = "app", type = ParameterType.STRING)]
        [ProtoMember(11169868)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isappNameSet
        {
            get { return this.appNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// roleId is a uint, covering 0 to 4294967295, unlike most ids here, which are signed ints;
        /// 0 is again told apart from unset only by isroleIdSet.
        /// </summary>
        [Suppress]
        [ProtoMember(14107697)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint roleId
        {
            get
            {
                return this.roleIdField;
            }
            set
            {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isroleIdSet
        {
            get { return this.roleIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// opId is a ulong; the getter returns the raw stored number without conversion.
        /// </summary>
        [Suppress]
        [ProtoMember(3416796)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong opId
        {
            get
            {
                return this.opIdField;
            }
            set
            {
                this.opIdField = value;
                this.opIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isopIdSet
        {
            get { return this.opIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// sidbStoreName stores the string as given; the Text label is metadata and the setter does
        /// not consult it.
        /// </summary>
        [CommandParam(name = "si")]
        [ProtoMember(7639064)]
        [Text(text = "SIDB Store Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sidbStoreName
        {
            get
            {
                return this.sidbStoreNameField;
            }
            set
            {
                this.sidbStoreNameField = value;
                this.sidbStoreNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issidbStoreNameSet
        {
            get { return this.sidbStoreNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// userId is separate from userName, userGUID and owner; none of these setters
        /// cross-populate.
        /// </summary>
        [Suppress]
        [ProtoMember(2829894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// entityId and entityName further down are independent; setting the id does not look up or
        /// mark the name.
        /// </summary>
        [Suppress]
        [ProtoMember(11829342)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isentityIdSet
        {
            get { return this.entityIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// userName is stored verbatim; an empty string counts as an assignment and sets
        /// isuserNameSet.
        /// </summary>
        [CommandParam(name = "u")]
        [Text(text = "User Name")]
        [ProtoMember(1768694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// tagName is the string counterpart of tagId above, with no link between the two in these
        /// accessors.
        /// </summary>
        [ProtoMember(11096389)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tagName
        {
            get
            {
                return this.tagNameField;
            }
            set
            {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istagNameSet
        {
            get { return this.tagNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum written as an XML attribute. Any value cast to EntityType is stored without a
        /// range check, and the flag is raised regardless.
        /// </summary>
        [ProtoMember(10827976)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType folderType
        {
            get
            {
                return this.folderTypeField;
            }
            set
            {
                this.folderTypeField = value;
                this.folderTypeFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfolderTypeSet
        {
            get { return this.folderTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// agentlessPolicyName is a free-standing string with no counterpart id in this part of the
        /// class.
        /// </summary>
        [ProtoMember(16110491)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string agentlessPolicyName
        {
            get
            {
                return this.agentlessPolicyNameField;
            }
            set
            {
                this.agentlessPolicyNameField = value;
                this.agentlessPolicyNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isagentlessPolicyNameSet
        {
            get { return this.agentlessPolicyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// pairType is a raw int rather than an enum, so the setter accepts any int and raises
        /// ispairTypeSet.
        /// </summary>
        [ProtoMember(5990708)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pairType
        {
            get
            {
                return this.pairTypeField;
            }
            set
            {
                this.pairTypeField = value;
                this.pairTypeFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispairTypeSet
        {
            get { return this.pairTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// relativeTime is stored as a bare int; no unit, sign rule or range is applied here.
        /// </summary>
        [ProtoMember(13204409)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int relativeTime
        {
            get
            {
                return this.relativeTimeField;
            }
            set
            {
                this.relativeTimeField = value;
                this.relativeTimeFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrelativeTimeSet
        {
            get { return this.relativeTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// complianceReportId pairs in name with complianceReportName above, but each keeps its own
        /// value and flag.
        /// </summary>
        [Suppress]
        [ProtoMember(14396074)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int complianceReportId
        {
            get
            {
                return this.complianceReportIdField;
            }
            set
            {
                this.complianceReportIdField = value;
                this.complianceReportIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscomplianceReportIdSet
        {
            get { return this.complianceReportIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// querySetName is independent of querySetId further down; a caller wanting both must
        /// assign both.
        /// </summary>
        [ProtoMember(5716005)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string querySetName
        {
            get
            {
                return this.querySetNameField;
            }
            set
            {
                this.querySetNameField = value;
                this.querySetNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isquerySetNameSet
        {
            get { return this.querySetNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// copyName is a plain string with its own flag; assigning it changes nothing in
        /// storagePolicyName.
        /// </summary>
        [CommandParam(name = "spc")]
        [ProtoMember(13949856)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscopyNameSet
        {
            get { return this.copyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// For a bool, false is both the default and a legitimate answer, so
        /// isNoApplicationRequiredSet is what separates an explicit false from one never assigned.
        /// </summary>
        [Suppress]
        [ProtoMember(1559918)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool NoApplicationRequired
        {
            get
            {
                return this.NoApplicationRequiredField;
            }
            set
            {
                this.NoApplicationRequiredField = value;
                this.NoApplicationRequiredFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNoApplicationRequiredSet
        {
            get { return this.NoApplicationRequiredFieldSpecified; }
            set { }
        }

        /// <summary>
        /// applicationGUID is a third GUID-style string alongside GUID and instanceGUID; each has
        /// its own field and flag.
        /// </summary>
        [Suppress]
        [ProtoMember(10644441)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isapplicationGUIDSet
        {
            get { return this.applicationGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// credentialName is stored as given; no lookup or validation happens on assignment.
        /// </summary>
        [ProtoMember(16700290)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string credentialName
        {
            get
            {
                return this.credentialNameField;
            }
            set
            {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscredentialNameSet
        {
            get { return this.credentialNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ComponentId starts with a capital letter unlike most members, and that exact name is
        /// what the XML attribute uses.
        /// </summary>
        [Suppress]
        [ProtoMember(10846936)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ComponentId
        {
            get
            {
                return this.ComponentIdField;
            }
            set
            {
                this.ComponentIdField = value;
                this.ComponentIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isComponentIdSet
        {
            get { return this.ComponentIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// querySetId is the numeric counterpart of querySetName above; an explicit 0 is recorded
        /// through isquerySetIdSet.
        /// </summary>
        [Suppress]
        [ProtoMember(4876597)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int querySetId
        {
            get
            {
                return this.querySetIdField;
            }
            set
            {
                this.querySetIdField = value;
                this.querySetIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isquerySetIdSet
        {
            get { return this.querySetIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// serviceType is a plain int rather than an enum, so unknown values pass through
        /// unchanged.
        /// </summary>
        [ProtoMember(1009551)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isserviceTypeSet
        {
            get { return this.serviceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// storagePoolName is independent of storagePoolId above; setting the name does not mark
        /// the id.
        /// </summary>
        [CommandParam(name = "gsp")]
        [ProtoMember(14816354)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storagePoolName
        {
            get
            {
                return this.storagePoolNameField;
            }
            set
            {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstoragePoolNameSet
        {
            get { return this.storagePoolNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// connectorId is an int stored and flagged on every assignment, the same as the other ids.
        /// </summary>
        [ProtoMember(13508168)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int connectorId
        {
            get
            {
                return this.connectorIdField;
            }
            set
            {
                this.connectorIdField = value;
                this.connectorIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isconnectorIdSet
        {
            get { return this.connectorIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// groupId is separate from userGroupId and the group name strings; each setter touches
        /// only its own pair of fields.
        /// </summary>
        [Suppress]
        [ProtoMember(8215546)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int groupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgroupIdSet
        {
            get { return this.groupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// srmTemplateName is stored verbatim; null or an empty string still sets
        /// issrmTemplateNameSet.
        /// </summary>
        [ProtoMember(12225331)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srmTemplateName
        {
            get
            {
                return this.srmTemplateNameField;
            }
            set
            {
                this.srmTemplateNameField = value;
                this.srmTemplateNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issrmTemplateNameSet
        {
            get { return this.srmTemplateNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// deviceName is a string attribute with its own flag and no link to the pool or storage
        /// members.
        /// </summary>
        [ProtoMember(9236993)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string deviceName
        {
            get
            {
                return this.deviceNameField;
            }
            set
            {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdeviceNameSet
        {
            get { return this.deviceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// entityName is the string counterpart of entityId above; the two are not kept in step by
        /// these accessors.
        /// </summary>
        [ProtoMember(9971982)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isentityNameSet
        {
            get { return this.entityNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// instanceGUID is independent of instanceName above; setting one does not fill in the
        /// other.
        /// </summary>
        [Suppress]
        [ProtoMember(118942)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceGUID
        {
            get
            {
                return this.instanceGUIDField;
            }
            set
            {
                this.instanceGUIDField = value;
                this.instanceGUIDFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinstanceGUIDSet
        {
            get { return this.instanceGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// activeDirectoryId is a signed int; 0 and unset are distinguished only by
        /// isactiveDirectoryIdSet.
        /// </summary>
        [Suppress]
        [ProtoMember(2156930)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int activeDirectoryId
        {
            get
            {
                return this.activeDirectoryIdField;
            }
            set
            {
                this.activeDirectoryIdField = value;
                this.activeDirectoryIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isactiveDirectoryIdSet
        {
            get { return this.activeDirectoryIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// entityInfo is a nested element in unqualified form, like client and owner; assigning
        /// null still raises its flag.
        /// </summary>
        [ProtoMember(9835313)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// storageType is an enum written as an XML attribute; values cast into StorageTypes are
        /// stored without a check.
        /// </summary>
        [ProtoMember(11309141)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StorageTypes storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstorageTypeSet
        {
            get { return this.storageTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// reviewSetId is the numeric counterpart of reviewSetName above; each keeps its own flag.
        /// </summary>
        [Suppress]
        [ProtoMember(6235301)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reviewSetId
        {
            get
            {
                return this.reviewSetIdField;
            }
            set
            {
                this.reviewSetIdField = value;
                this.reviewSetIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isreviewSetIdSet
        {
            get { return this.reviewSetIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// cdPolicyId pairs in name with cdPolicyName above, with no cross-population between them.
        /// </summary>
        [Suppress]
        [ProtoMember(9808238)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cdPolicyId
        {
            get
            {
                return this.cdPolicyIdField;
            }
            set
            {
                this.cdPolicyIdField = value;
                this.cdPolicyIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscdPolicyIdSet
        {
            get { return this.cdPolicyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// seaDataSourceId is a signed int stored and flagged as given.
        /// </summary>
        [Suppress]
        [ProtoMember(11858511)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int seaDataSourceId
        {
            get
            {
                return this.seaDataSourceIdField;
            }
            set
            {
                this.seaDataSourceIdField = value;
                this.seaDataSourceIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isseaDataSourceIdSet
        {
            get { return this.seaDataSourceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// consumeLicense is a bool without the Suppress marker; as with NoApplicationRequired,
        /// only isconsumeLicenseSet separates an explicit false from the default.
        /// </summary>
        [ProtoMember(5893285)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool consumeLicense
        {
            get
            {
                return this.consumeLicenseField;
            }
            set
            {
                this.consumeLicenseField = value;
                this.consumeLicenseFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isconsumeLicenseSet
        {
            get { return this.consumeLicenseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// appGroupName carries its own CommandParam name and a DoNotAudit marker as metadata; the
        /// accessors ignore both.
        /// </summary>
        [CommandParam(name = "g")]
        [DoNotAudit]
        [ProtoMember(9046153)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appGroupName
        {
            get
            {
                return this.appGroupNameField;
            }
            set
            {
                this.appGroupNameField = value;
                this.appGroupNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isappGroupNameSet
        {
            get { return this.appGroupNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// companyName is a free-form string stored verbatim with its own flag.
        /// </summary>
        [ProtoMember(11510952)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscompanyNameSet
        {
            get { return this.companyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The ReadOnly and HideInReports markers are metadata only: these accessors still store
        /// any assigned value and raise istypeSet, exactly like the other members.
        /// </summary>
        [HideInReports]
        [ReadOnly]
        [ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommCellType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// drivePoolId is the numeric counterpart of drivePoolName above, with an independent flag.
        /// </summary>
        [Suppress]
        [ProtoMember(9420929)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int drivePoolId
        {
            get
            {
                return this.drivePoolIdField;
            }
            set
            {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdrivePoolIdSet
        {
            get { return this.drivePoolIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// queryId carries DoNotAudit and Suppress markers, which do not change the store-then-flag
        /// behaviour below.
        /// </summary>
        [DoNotAudit]
        [Suppress]
        [ProtoMember(790531)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int queryId
        {
            get
            {
                return this.queryIdField;
            }
            set
            {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isqueryIdSet
        {
            get { return this.queryIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// mediaTypeId is a raw int rather than an enum, so any int is accepted and flagged.
        /// </summary>
        [Suppress]
        [ProtoMember(14783225)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mediaTypeId
        {
            get
            {
                return this.mediaTypeIdField;
            }
            set
            {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismediaTypeIdSet
        {
            get { return this.mediaTypeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// planId is a signed int; an explicit 0 sets isplanIdSet true, while an untouched object
        /// reports false with the same 0 value.
        /// </summary>
        [Suppress]
        [ProtoMember(4091428)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isplanIdSet
        {
            get { return this.planIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// containerId follows the same pattern as every member above. Once assigned,
        /// iscontainerIdSet stays true for the life of the object, because no accessor here clears
        /// it.
        /// </summary>
        [Suppress]
        [ProtoMember(6306172)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int containerId
        {
            get
            {
                return this.containerIdField;
            }
            set
            {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscontainerIdSet
        {
            get { return this.containerIdFieldSpecified; }
            set { }
        }
    }
}
