/*
 * Holds one BlockReplicationInfo message whose 41 fields can be read and written either through
 * typed properties or generically by integer field id. Each property setter stores the value and
 * raises a private presence flag, and the matching is...Set property reports that flag, so whether
 * a field was given is tracked apart from its value. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId let generic code walk the message. Most of them bucket a
 * field id by its last decimal digit, match the exact id, and pass any unmatched id on to
 * ProcessingInfoBase. getAllFields and getClassDef describe the whole schema, and
 * getElementInstance supplies blank items for list fields. A field's id appears in its ProtoMember
 * attribute and again in each of these routines, so all of them must change together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace BlockReplicationMsg {
        /// <summary>
        /// The ProtoClass number 1975842413 is repeated in getClassDef and getClassAttribute, so
        /// the three places must be kept equal. The class extends ProcessingInfoBase. Most
        /// overrides below check this class's own 41 field ids first and defer to the base for
        /// every other id; getElementInstance, the map-instance methods and getClassAttribute do
        /// not defer.
        /// </summary>
        [SerializableAttribute()]
        [XmlRoot("BlockReplication_BlockReplicationInfo", Namespace="", IsNullable=false)]
        [ProtoContract()]
        [ProtoClass (1975842413)]
        public class BlockReplicationInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing store for eventMessage, a string field with id 910349 (910349 % 10 = 9, so
        /// generic lookups find it in the remainder-9 bucket). It stays null until assigned.
        /// </summary>
        private string eventMessageField;
/// <summary>
/// Presence flag paired with eventMessageField. It starts false and only the eventMessage setter
/// turns it on. Nothing in this class turns it off again, so assigning null still counts as set,
/// and a field can only be made unset again by using a new instance.
/// </summary>
private bool eventMessageFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number on each property is also the field id that every lookup method
        /// below matches on. Changing it here without changing getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute splits the field in
        /// two.
        /// </summary>
        [UIAttribute(visible=true)]
        [TextAttribute (text="Description")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977986)]
        [ProtoMember (910349)]
        public string  eventMessage {
            get { return this.eventMessageField; }
            // The value is written and the flag raised in the same setter. setFieldValue assigns
            // through these properties rather than the backing fields, so generic writes mark
            // presence the same way typed writes do.
            set {
                this.eventMessageField = value;
                this.eventMessageFieldSpecified = true;
            }
            }
        /// <summary>
        /// Reports whether eventMessage was ever assigned. Its setter is empty, so assigning true
        /// or false to this property has no effect on the flag.
        /// </summary>
        public bool iseventMessageSet {
            get { return this.eventMessageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum field destEndPointType, id 1433105 (1433105 % 10 = 5). Before assignment it holds
        /// the enum's zero value, which getFieldValue returns together with false.
        /// </summary>
        private CommonMsg.BLRFSEndPointType destEndPointTypeField;
private bool destEndPointTypeFieldSpecified = false;

        /// <summary>
        /// Carries no TextAttribute or LocaleMsgAttribute, so getFieldAttribute answers null for
        /// TEXT and LOCALE_MSG_ATTRIBUTE on id 1433105.
        /// </summary>
        [UIAttribute(visible=false)]
        [XmlAttribute]
        [ProtoMember (1433105)]
        public CommonMsg.BLRFSEndPointType  destEndPointType {
            get { return this.destEndPointTypeField; }
            set {
                this.destEndPointTypeField = value;
                this.destEndPointTypeFieldSpecified = true;
            }
            }
        /// <summary>
        /// As with every is...Set property here, reading gives the presence flag and writing is
        /// ignored; only assigning destEndPointType changes the answer.
        /// </summary>
        public bool isdestEndPointTypeSet {
            get { return this.destEndPointTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field testBootStatusMessage, id 16028529 (16028529 % 10 = 9), null until
        /// assigned.
        /// </summary>
        private string testBootStatusMessageField;
private bool testBootStatusMessageFieldSpecified = false;

        [UIAttribute(visible=true)]
        [TextAttribute (text="Test Boot Description")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977988)]
        [ProtoMember (16028529)]
        public string  testBootStatusMessage {
            get { return this.testBootStatusMessageField; }
            set {
                this.testBootStatusMessageField = value;
                this.testBootStatusMessageFieldSpecified = true;
            }
            }
        public bool istestBootStatusMessageSet {
            get { return this.testBootStatusMessageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int field lagTime, id 8015743 (8015743 % 10 = 3). An unassigned lagTime reads as 0.
        /// </summary>
        private int lagTimeField;
/// <summary>
/// Without this flag, a stored 0 and a never-assigned lagTime would look identical; getFieldValue
/// returns 0 with false in the first case and 0 with true once any value, including 0, was set.
/// </summary>
private bool lagTimeFieldSpecified = false;

        [UIAttribute(visible=true)]
        [TextAttribute (text="Replication Lag")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977994)]
        [ProtoMember (8015743)]
        public int  lagTime {
            get { return this.lagTimeField; }
            set {
                this.lagTimeField = value;
                this.lagTimeFieldSpecified = true;
            }
            }
        public bool islagTimeSet {
            get { return this.lagTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int field pendingStatusCode, id 7421430 (7421430 % 10 = 0), the first id checked in the
        /// remainder-0 bucket of each switch.
        /// </summary>
        private int pendingStatusCodeField;
private bool pendingStatusCodeFieldSpecified = false;

        [UIAttribute(visible=false)]
        [TextAttribute (text="Pending Replication Status")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977995)]
        [ProtoMember (7421430)]
        public int  pendingStatusCode {
            get { return this.pendingStatusCodeField; }
            set {
                this.pendingStatusCodeField = value;
                this.pendingStatusCodeFieldSpecified = true;
            }
            }
        public bool ispendingStatusCodeSet {
            get { return this.pendingStatusCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int field flags, id 13627015 (13627015 % 10 = 5). The whole int is stored as given; no
        /// bits are read or combined anywhere in this class.
        /// </summary>
        private int flagsField;
private bool flagsFieldSpecified = false;

        [UIAttribute(visible=false)]
        [XmlAttribute]
        [ProtoMember (13627015)]
        public int  flags {
            get { return this.flagsField; }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
            }
        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Message field blrRecoveryOpts, id 1326813 (1326813 % 10 = 3). While the reference is
        /// null, getFieldValue hands out a new BLRRecoveryOptions and returns false.
        /// </summary>
        private BLRRecoveryOptions blrRecoveryOptsField;
private bool blrRecoveryOptsFieldSpecified = false;

        /// <summary>
        /// Like every message-typed field here, it is written as an unqualified XML child element
        /// rather than as an attribute.
        /// </summary>
        [UIAttribute(visible=false)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember (1326813)]
        public BLRRecoveryOptions  blrRecoveryOpts {
            get { return this.blrRecoveryOptsField; }
            set {
                this.blrRecoveryOptsField = value;
                this.blrRecoveryOptsFieldSpecified = true;
            }
            }
        public bool isblrRecoveryOptsSet {
            get { return this.blrRecoveryOptsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int field DRJobId, id 6019530 (6019530 % 10 = 0).
        /// </summary>
        private int DRJobIdField;
private bool DRJobIdFieldSpecified = false;

        [UIAttribute(visible=false)]
        [TextAttribute (text="Current or last DR Job Id")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977996)]
        [ProtoMember (6019530)]
        public int  DRJobId {
            get { return this.DRJobIdField; }
            set {
                this.DRJobIdField = value;
                this.DRJobIdFieldSpecified = true;
            }
            }
        public bool isDRJobIdSet {
            get { return this.DRJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int field tailClientId, id 2391734 (2391734 % 10 = 4). It is stored independently of
        /// tailClientEntity; nothing here keeps the two consistent.
        /// </summary>
        private int tailClientIdField;
private bool tailClientIdFieldSpecified = false;

        [UIAttribute(visible=false)]
        [XmlAttribute]
        [ProtoMember (2391734)]
        public int  tailClientId {
            get { return this.tailClientIdField; }
            set {
                this.tailClientIdField = value;
                this.tailClientIdFieldSpecified = true;
            }
            }
        public bool istailClientIdSet {
            get { return this.tailClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Message field tailClientEntity, id 11145214 (11145214 % 10 = 4). A null reference reads
        /// back through getFieldValue as a new ClientEntity with false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity tailClientEntityField;
private bool tailClientEntityFieldSpecified = false;

        [UIAttribute(visible=false)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember (11145214)]
        public CvEntitiesMsg.ClientEntity  tailClientEntity {
            get { return this.tailClientEntityField; }
            set {
                this.tailClientEntityField = value;
                this.tailClientEntityFieldSpecified = true;
            }
            }
        public bool istailClientEntitySet {
            get { return this.tailClientEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum field testBootStatus, id 6458294 (6458294 % 10 = 4). It uses the same enum type as
        /// permanentBootStatus but keeps a separate value and flag.
        /// </summary>
        private BlockReplicationBootStatus testBootStatusField;
private bool testBootStatusFieldSpecified = false;

        [UIAttribute(visible=true)]
        [TextAttribute (text="Test Boot Status")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977987)]
        [ProtoMember (6458294)]
        public BlockReplicationBootStatus  testBootStatus {
            get { return this.testBootStatusField; }
            set {
                this.testBootStatusField = value;
                this.testBootStatusFieldSpecified = true;
            }
            }
        public bool istestBootStatusSet {
            get { return this.testBootStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int field destClientId, id 10409736 (10409736 % 10 = 6).
        /// </summary>
        private int destClientIdField;
private bool destClientIdFieldSpecified = false;

        [UIAttribute(visible=true)]
        [TextAttribute (text="Destination Virtualization Client")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977981)]
        [ProtoMember (10409736)]
        public int  destClientId {
            get { return this.destClientIdField; }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
            }
        public bool isdestClientIdSet {
            get { return this.destClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// List field permanentBootInfo, id 9991566 (9991566 % 10 = 6). The setter keeps the
        /// caller's list instance, so later changes made to that list show through this message.
        /// </summary>
        private List<BlockReplicationBootInfo> permanentBootInfoField;
private bool permanentBootInfoFieldSpecified = false;

        /// <summary>
        /// The named XmlElement on a List writes each item as its own repeated permanentBootInfo
        /// element. The List attribute names the item type as a string, and getElementInstance must
        /// create that same type for id 9991566.
        /// </summary>
        [UIAttribute(visible=false)]
        [XmlElement("permanentBootInfo", Form=XmlSchemaForm.Unqualified)]
        [List("BlockReplicationMsg.BlockReplicationBootInfo")]
        [ProtoMember (9991566)]
        public List<BlockReplicationBootInfo>  permanentBootInfo {
            get { return this.permanentBootInfoField; }
            set {
                // Assigning an empty list marks the field set. Assigning null also marks it set,
                // yet getFieldValue still reports a null list as unset.
                this.permanentBootInfoField = value;
                this.permanentBootInfoFieldSpecified = true;
            }
            }
        public bool ispermanentBootInfoSet {
            get { return this.permanentBootInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field destinationName, id 15629241 (15629241 % 10 = 1), one of two ids in the
        /// remainder-1 bucket.
        /// </summary>
        private string destinationNameField;
private bool destinationNameFieldSpecified = false;

        [UIAttribute(visible=true)]
        [TextAttribute (text="Destination Name")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977983)]
        [ProtoMember (15629241)]
        public string  destinationName {
            get { return this.destinationNameField; }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
            }
        public bool isdestinationNameSet {
            get { return this.destinationNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field sourceHost, id 12274787 (12274787 % 10 = 7).
        /// </summary>
        private string sourceHostField;
private bool sourceHostFieldSpecified = false;

        [UIAttribute(visible=false)]
        [TextAttribute (text="Source Host")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977997)]
        [ProtoMember (12274787)]
        public string  sourceHost {
            get { return this.sourceHostField; }
            set {
                this.sourceHostField = value;
                this.sourceHostFieldSpecified = true;
            }
            }
        public bool issourceHostSet {
            get { return this.sourceHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Message field replicationTarget, id 10837117 (10837117 % 10 = 7). A null reference reads
        /// back as a new VMAllocationPolicyEntity with false.
        /// </summary>
        private CvEntitiesMsg.VMAllocationPolicyEntity replicationTargetField;
private bool replicationTargetFieldSpecified = false;

        [UIAttribute(visible=false)]
        [TextAttribute (text="Replication Target")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute (messageId=39978001)]
        [ProtoMember (10837117)]
        public CvEntitiesMsg.VMAllocationPolicyEntity  replicationTarget {
            get { return this.replicationTargetField; }
            set {
                this.replicationTargetField = value;
                this.replicationTargetFieldSpecified = true;
            }
            }
        public bool isreplicationTargetSet {
            get { return this.replicationTargetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum field srcEndPointType, id 9030227 (9030227 % 10 = 7). It has the same type as
        /// destEndPointType, and the two are stored independently.
        /// </summary>
        private CommonMsg.BLRFSEndPointType srcEndPointTypeField;
private bool srcEndPointTypeFieldSpecified = false;

        [UIAttribute(visible=false)]
        [XmlAttribute]
        [ProtoMember (9030227)]
        public CommonMsg.BLRFSEndPointType  srcEndPointType {
            get { return this.srcEndPointTypeField; }
            set {
                this.srcEndPointTypeField = value;
                this.srcEndPointTypeFieldSpecified = true;
            }
            }
        public bool issrcEndPointTypeSet {
            get { return this.srcEndPointTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int field id, field id 3355, the smallest here; 3355 % 10 = 5 places it in the
        /// remainder-5 bucket after destEndPointType and flags.
        /// </summary>
        private int idField;
private bool idFieldSpecified = false;

        [UIAttribute(visible=false)]
        [XmlAttribute]
        [ProtoMember (3355)]
        public int  id {
            get { return this.idField; }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
            }
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field testBootTaskInfoXml, id 1809920 (1809920 % 10 = 0). The text is stored and
        /// serialized as a plain string attribute; nothing in this class parses it.
        /// </summary>
        private string testBootTaskInfoXmlField;
private bool testBootTaskInfoXmlFieldSpecified = false;

        [UIAttribute(visible=false)]
        [XmlAttribute]
        [ProtoMember (1809920)]
        public string  testBootTaskInfoXml {
            get { return this.testBootTaskInfoXmlField; }
            set {
                this.testBootTaskInfoXmlField = value;
                this.testBootTaskInfoXmlFieldSpecified = true;
            }
            }
        public bool istestBootTaskInfoXmlSet {
            get { return this.testBootTaskInfoXmlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field destinationGuid, id 15439799 (15439799 % 10 = 9). No format check is
        /// applied on assignment.
        /// </summary>
        private string destinationGuidField;
private bool destinationGuidFieldSpecified = false;

        [UIAttribute(visible=false)]
        [XmlAttribute]
        [ProtoMember (15439799)]
        public string  destinationGuid {
            get { return this.destinationGuidField; }
            set {
                this.destinationGuidField = value;
                this.destinationGuidFieldSpecified = true;
            }
            }
        public bool isdestinationGuidSet {
            get { return this.destinationGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// List field srcDestVolumeMap, id 8344540 (8344540 % 10 = 0). Its items are
        /// CommonMsg.BLRFSVolumePair, which getElementInstance creates for this id.
        /// </summary>
        private List<CommonMsg.BLRFSVolumePair> srcDestVolumeMapField;
private bool srcDestVolumeMapFieldSpecified = false;

        [UIAttribute(visible=false)]
        [XmlElement("srcDestVolumeMap", Form=XmlSchemaForm.Unqualified)]
        [List("CommonMsg.BLRFSVolumePair")]
        [ProtoMember (8344540)]
        public List<CommonMsg.BLRFSVolumePair>  srcDestVolumeMap {
            get { return this.srcDestVolumeMapField; }
            set {
                this.srcDestVolumeMapField = value;
                this.srcDestVolumeMapFieldSpecified = true;
            }
            }
        public bool issrcDestVolumeMapSet {
            get { return this.srcDestVolumeMapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum field permanentBootStatus, id 11806930 (11806930 % 10 = 0). It has the same enum
        /// type as testBootStatus.
        /// </summary>
        private BlockReplicationBootStatus permanentBootStatusField;
private bool permanentBootStatusFieldSpecified = false;

        [UIAttribute(visible=true)]
        [TextAttribute (text="Permanent Boot Status")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977991)]
        [ProtoMember (11806930)]
        public BlockReplicationBootStatus  permanentBootStatus {
            get { return this.permanentBootStatusField; }
            set {
                this.permanentBootStatusField = value;
                this.permanentBootStatusFieldSpecified = true;
            }
            }
        public bool ispermanentBootStatusSet {
            get { return this.permanentBootStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Message field replicationGroup, id 16449043, the largest id here; 16449043 % 10 = 3. A
        /// null reference reads back as a new ReplicationGroupEntity with false.
        /// </summary>
        private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
private bool replicationGroupFieldSpecified = false;

        [UIAttribute(visible=false)]
        [TextAttribute (text="Replication Group")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute (messageId=39978000)]
        [ProtoMember (16449043)]
        public CvEntitiesMsg.ReplicationGroupEntity  replicationGroup {
            get { return this.replicationGroupField; }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
            }
        public bool isreplicationGroupSet {
            get { return this.replicationGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field permanentBootEventMessage, id 4592877 (4592877 % 10 = 7).
        /// </summary>
        private string permanentBootEventMessageField;
private bool permanentBootEventMessageFieldSpecified = false;

        [UIAttribute(visible=false)]
        [TextAttribute (text="Permanent Boot Event")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977993)]
        [ProtoMember (4592877)]
        public string  permanentBootEventMessage {
            get { return this.permanentBootEventMessageField; }
            set {
                this.permanentBootEventMessageField = value;
                this.permanentBootEventMessageFieldSpecified = true;
            }
            }
        public bool ispermanentBootEventMessageSet {
            get { return this.permanentBootEventMessageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum field SLAStatus, id 11605786 (11605786 % 10 = 6).
        /// </summary>
        private BlrVMSLAStatus SLAStatusField;
private bool SLAStatusFieldSpecified = false;

        /// <summary>
        /// This is the only property without a UIAttribute, which is why getFieldAttribute has no
        /// UI case for id 11605786 and returns null for it.
        /// </summary>
        [XmlAttribute]
        [ProtoMember (11605786)]
        public BlrVMSLAStatus  SLAStatus {
            get { return this.SLAStatusField; }
            set {
                this.SLAStatusField = value;
                this.SLAStatusFieldSpecified = true;
            }
            }
        public bool isSLAStatusSet {
            get { return this.SLAStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int field srcClientId, id 15152202 (15152202 % 10 = 2).
        /// </summary>
        private int srcClientIdField;
private bool srcClientIdFieldSpecified = false;

        [UIAttribute(visible=true)]
        [TextAttribute (text="Source Virtualization Client")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977980)]
        [ProtoMember (15152202)]
        public int  srcClientId {
            get { return this.srcClientIdField; }
            set {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
            }
        public bool issrcClientIdSet {
            get { return this.srcClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field statusMessage, id 14373813 (14373813 % 10 = 3).
        /// </summary>
        private string statusMessageField;
private bool statusMessageFieldSpecified = false;

        [UIAttribute(visible=false)]
        [TextAttribute (text="Status Message")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977985)]
        [ProtoMember (14373813)]
        public string  statusMessage {
            get { return this.statusMessageField; }
            set {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
            }
        public bool isstatusMessageSet {
            get { return this.statusMessageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field permanentBootTaskInfoXml, id 774756 (774756 % 10 = 6). It is held as an
        /// opaque string, like testBootTaskInfoXml.
        /// </summary>
        private string permanentBootTaskInfoXmlField;
private bool permanentBootTaskInfoXmlFieldSpecified = false;

        [UIAttribute(visible=false)]
        [XmlAttribute]
        [ProtoMember (774756)]
        public string  permanentBootTaskInfoXml {
            get { return this.permanentBootTaskInfoXmlField; }
            set {
                this.permanentBootTaskInfoXmlField = value;
                this.permanentBootTaskInfoXmlFieldSpecified = true;
            }
            }
        public bool ispermanentBootTaskInfoXmlSet {
            get { return this.permanentBootTaskInfoXmlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// List field statsList, id 7176669 (7176669 % 10 = 9). Its items are BLRPairStats, which
        /// getElementInstance creates for this id.
        /// </summary>
        private List<BLRPairStats> statsListField;
private bool statsListFieldSpecified = false;

        [UIAttribute(visible=false)]
        [TextAttribute (text="Replication statistics")]
        [XmlElement("statsList", Form=XmlSchemaForm.Unqualified)]
        [List("BlockReplicationMsg.BLRPairStats")]
        [LocaleMsgAttribute (messageId=39977999)]
        [ProtoMember (7176669)]
        public List<BLRPairStats>  statsList {
            get { return this.statsListField; }
            set {
                this.statsListField = value;
                this.statsListFieldSpecified = true;
            }
            }
        public bool isstatsListSet {
            get { return this.statsListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int field headClientId, id 16025670 (16025670 % 10 = 0). It is kept separate from
        /// headClientEntity, with no syncing between them.
        /// </summary>
        private int headClientIdField;
private bool headClientIdFieldSpecified = false;

        [UIAttribute(visible=false)]
        [XmlAttribute]
        [ProtoMember (16025670)]
        public int  headClientId {
            get { return this.headClientIdField; }
            set {
                this.headClientIdField = value;
                this.headClientIdFieldSpecified = true;
            }
            }
        public bool isheadClientIdSet {
            get { return this.headClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Message field headClientEntity, id 3854734 (3854734 % 10 = 4). It shares the
        /// ClientEntity type with tailClientEntity.
        /// </summary>
        private CvEntitiesMsg.ClientEntity headClientEntityField;
private bool headClientEntityFieldSpecified = false;

        [UIAttribute(visible=false)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember (3854734)]
        public CvEntitiesMsg.ClientEntity  headClientEntity {
            get { return this.headClientEntityField; }
            set {
                this.headClientEntityField = value;
                this.headClientEntityFieldSpecified = true;
            }
            }
        public bool isheadClientEntitySet {
            get { return this.headClientEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int field testBootJobId, id 13395316 (13395316 % 10 = 6).
        /// </summary>
        private int testBootJobIdField;
private bool testBootJobIdFieldSpecified = false;

        [UIAttribute(visible=false)]
        [TextAttribute (text="Test Boot Job Id")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977990)]
        [ProtoMember (13395316)]
        public int  testBootJobId {
            get { return this.testBootJobIdField; }
            set {
                this.testBootJobIdField = value;
                this.testBootJobIdFieldSpecified = true;
            }
            }
        public bool istestBootJobIdSet {
            get { return this.testBootJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// List field testBootInfo, id 9060722 (9060722 % 10 = 2). It has the same item type as
        /// permanentBootInfo, but the two ids fall in different buckets (2 and 6).
        /// </summary>
        private List<BlockReplicationBootInfo> testBootInfoField;
private bool testBootInfoFieldSpecified = false;

        [UIAttribute(visible=false)]
        [XmlElement("testBootInfo", Form=XmlSchemaForm.Unqualified)]
        [List("BlockReplicationMsg.BlockReplicationBootInfo")]
        [ProtoMember (9060722)]
        public List<BlockReplicationBootInfo>  testBootInfo {
            get { return this.testBootInfoField; }
            set {
                this.testBootInfoField = value;
                this.testBootInfoFieldSpecified = true;
            }
            }
        public bool istestBootInfoSet {
            get { return this.testBootInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field sourceName, id 12439878 (12439878 % 10 = 8), the only field in the
        /// remainder-8 bucket.
        /// </summary>
        private string sourceNameField;
private bool sourceNameFieldSpecified = false;

        [UIAttribute(visible=true)]
        [TextAttribute (text="Source Name")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977982)]
        [ProtoMember (12439878)]
        public string  sourceName {
            get { return this.sourceNameField; }
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
            }
        public bool issourceNameSet {
            get { return this.sourceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field permanentBootStatusMessage, id 11091669 (11091669 % 10 = 9).
        /// </summary>
        private string permanentBootStatusMessageField;
private bool permanentBootStatusMessageFieldSpecified = false;

        [UIAttribute(visible=true)]
        [TextAttribute (text="Permanent Boot Description")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977992)]
        [ProtoMember (11091669)]
        public string  permanentBootStatusMessage {
            get { return this.permanentBootStatusMessageField; }
            set {
                this.permanentBootStatusMessageField = value;
                this.permanentBootStatusMessageFieldSpecified = true;
            }
            }
        public bool ispermanentBootStatusMessageSet {
            get { return this.permanentBootStatusMessageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field destinationHost, id 15464150 (15464150 % 10 = 0), the last id checked in
        /// the remainder-0 bucket.
        /// </summary>
        private string destinationHostField;
private bool destinationHostFieldSpecified = false;

        [UIAttribute(visible=false)]
        [TextAttribute (text="Destination Host")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977998)]
        [ProtoMember (15464150)]
        public string  destinationHost {
            get { return this.destinationHostField; }
            set {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
            }
        public bool isdestinationHostSet {
            get { return this.destinationHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Message field entity, id 10347491 (10347491 % 10 = 1). A null reference reads back as a
        /// new CvEntitiesMsg.SubClientEntity with false.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity entityField;
private bool entityFieldSpecified = false;

        [UIAttribute(visible=false)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember (10347491)]
        public CvEntitiesMsg.SubClientEntity  entity {
            get { return this.entityField; }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
            }
        public bool isentitySet {
            get { return this.entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field sourceGuid, id 12250436 (12250436 % 10 = 6).
        /// </summary>
        private string sourceGuidField;
private bool sourceGuidFieldSpecified = false;

        [UIAttribute(visible=false)]
        [XmlAttribute]
        [ProtoMember (12250436)]
        public string  sourceGuid {
            get { return this.sourceGuidField; }
            set {
                this.sourceGuidField = value;
                this.sourceGuidFieldSpecified = true;
            }
            }
        public bool issourceGuidSet {
            get { return this.sourceGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// List field properties, id 13471027 (13471027 % 10 = 7). Its items are
        /// BlockReplicationProp.
        /// </summary>
        private List<BlockReplicationProp> propertiesField;
private bool propertiesFieldSpecified = false;

        [UIAttribute(visible=false)]
        [XmlElement("properties", Form=XmlSchemaForm.Unqualified)]
        [List("BlockReplicationMsg.BlockReplicationProp")]
        [ProtoMember (13471027)]
        public List<BlockReplicationProp>  properties {
            get { return this.propertiesField; }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
            }
        public bool ispropertiesSet {
            get { return this.propertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field testBootEventMessage, id 3128529 (3128529 % 10 = 9).
        /// </summary>
        private string testBootEventMessageField;
private bool testBootEventMessageFieldSpecified = false;

        [UIAttribute(visible=false)]
        [TextAttribute (text="Test Boot Event")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977989)]
        [ProtoMember (3128529)]
        public string  testBootEventMessage {
            get { return this.testBootEventMessageField; }
            set {
                this.testBootEventMessageField = value;
                this.testBootEventMessageFieldSpecified = true;
            }
            }
        public bool istestBootEventMessageSet {
            get { return this.testBootEventMessageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum field status, id 13488114 (13488114 % 10 = 4), the last of the 41 fields.
        /// </summary>
        private BlockReplicationStatus statusField;
private bool statusFieldSpecified = false;

        [UIAttribute(visible=true)]
        [TextAttribute (text="Replication Status")]
        [XmlAttribute]
        [LocaleMsgAttribute (messageId=39977984)]
        [ProtoMember (13488114)]
        public BlockReplicationStatus  status {
            get { return this.statusField; }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
            }
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

    /**
     * This method returns the class definition for this class
     *
     * @return class definition
     */
    public override XmlManagedMsg.Cdef getClassDef() {
        // A fresh Cdef is built on every call from the class name, the namespace name and the
        // class number, so callers never share one instance.
        return new XmlManagedMsg.Cdef("BlockReplicationInfo","BlockReplicationMsg", 1975842413);
    }

    /**
     * This method returns the value of the specified field 
     *
     * @param fieldId field to get the value for
     * @param fieldvalue Contains the field value from the msg. For an unset
     * message or list field it contains a new default instance of the right type
     *
     *
     * @return true, if the field is set in this message
     */
    public override bool  getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are first split by their last decimal digit and then matched exactly: 8015743 % 10 =
        // 3 selects case 3, and the first test there matches lagTime. A negative id gives a
        // negative remainder (-7 % 10 = -7), matches no case, and goes to the base.
        switch (fieldId % 10) {
            case 0 : 
                // Value-type fields return their stored value even when unset, so an int read
                // before assignment comes back as 0 with false. Callers must use the boolean
                // result, not the value, to tell unset from zero.
                if (fieldId == 7421430) /* pendingStatusCode modulo 10 = 0 */ {
                    fieldValue =  this.pendingStatusCode;
                    return this.pendingStatusCodeFieldSpecified;
                }
                if (fieldId == 6019530) /* DRJobId modulo 10 = 0 */ {
                    fieldValue =  this.DRJobId;
                    return this.DRJobIdFieldSpecified;
                }
                if (fieldId == 1809920) /* testBootTaskInfoXml modulo 10 = 0 */ {
                    fieldValue =  this.testBootTaskInfoXml;
                    return this.testBootTaskInfoXmlFieldSpecified;
                }
                if (fieldId == 8344540) /* srcDestVolumeMap modulo 10 = 0 */ {
                    // For message and list fields the null test comes before the flag. A null
                    // reference yields a fresh empty instance and false, even after the setter was
                    // called with null and the flag became true.
                    if (srcDestVolumeMap == null) {
                        fieldValue = new List<CommonMsg.BLRFSVolumePair>();
                        return false;
                    }
                    // The stored list itself is handed out, not a copy, so a caller that adds to
                    // it changes this message.
                    fieldValue =  this.srcDestVolumeMap;
                    return this.srcDestVolumeMapFieldSpecified;
                }
                if (fieldId == 11806930) /* permanentBootStatus modulo 10 = 0 */ {
                    fieldValue =  this.permanentBootStatus;
                    return this.permanentBootStatusFieldSpecified;
                }
                if (fieldId == 16025670) /* headClientId modulo 10 = 0 */ {
                    fieldValue =  this.headClientId;
                    return this.headClientIdFieldSpecified;
                }
                if (fieldId == 15464150) /* destinationHost modulo 10 = 0 */ {
                    fieldValue =  this.destinationHost;
                    return this.destinationHostFieldSpecified;
                }
                // A remainder match with no exact id (for example 20 % 10 = 0) breaks out to the
                // base lookup rather than returning false here.
                break;
            case 1 : 
                if (fieldId == 15629241) /* destinationName modulo 10 = 1 */ {
                    fieldValue =  this.destinationName;
                    return this.destinationNameFieldSpecified;
                }
                if (fieldId == 10347491) /* entity modulo 10 = 1 */ {
                    // Only the null check decides the default; a non-null entity set through the
                    // property always has its flag true, so the next return gives true.
                    if (entity == null) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue =  this.entity;
                    return this.entityFieldSpecified;
                }
                break;
            case 2 : 
                if (fieldId == 15152202) /* srcClientId modulo 10 = 2 */ {
                    fieldValue =  this.srcClientId;
                    return this.srcClientIdFieldSpecified;
                }
                if (fieldId == 9060722) /* testBootInfo modulo 10 = 2 */ {
                    if (testBootInfo == null) {
                        fieldValue = new List<BlockReplicationBootInfo>();
                        return false;
                    }
                    fieldValue =  this.testBootInfo;
                    return this.testBootInfoFieldSpecified;
                }
                break;
            case 3 : 
                // Case 3 tests four ids in turn; order does not matter because each id is distinct
                // and each test returns at once.
                if (fieldId == 8015743) /* lagTime modulo 10 = 3 */ {
                    fieldValue =  this.lagTime;
                    return this.lagTimeFieldSpecified;
                }
                if (fieldId == 1326813) /* blrRecoveryOpts modulo 10 = 3 */ {
                    if (blrRecoveryOpts == null) {
                        fieldValue = new BLRRecoveryOptions();
                        return false;
                    }
                    fieldValue =  this.blrRecoveryOpts;
                    return this.blrRecoveryOptsFieldSpecified;
                }
                if (fieldId == 16449043) /* replicationGroup modulo 10 = 3 */ {
                    if (replicationGroup == null) {
                        fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                        return false;
                    }
                    fieldValue =  this.replicationGroup;
                    return this.replicationGroupFieldSpecified;
                }
                if (fieldId == 14373813) /* statusMessage modulo 10 = 3 */ {
                    fieldValue =  this.statusMessage;
                    return this.statusMessageFieldSpecified;
                }
                break;
            case 4 : 
                if (fieldId == 2391734) /* tailClientId modulo 10 = 4 */ {
                    fieldValue =  this.tailClientId;
                    return this.tailClientIdFieldSpecified;
                }
                if (fieldId == 11145214) /* tailClientEntity modulo 10 = 4 */ {
                    if (tailClientEntity == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue =  this.tailClientEntity;
                    return this.tailClientEntityFieldSpecified;
                }
                if (fieldId == 6458294) /* testBootStatus modulo 10 = 4 */ {
                    fieldValue =  this.testBootStatus;
                    return this.testBootStatusFieldSpecified;
                }
                if (fieldId == 3854734) /* headClientEntity modulo 10 = 4 */ {
                    if (headClientEntity == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue =  this.headClientEntity;
                    return this.headClientEntityFieldSpecified;
                }
                // status is the fifth and last id in the remainder-4 bucket, after two ints, two
                // client entities and testBootStatus.
                if (fieldId == 13488114) /* status modulo 10 = 4 */ {
                    fieldValue =  this.status;
                    return this.statusFieldSpecified;
                }
                break;
            case 5 : 
                if (fieldId == 1433105) /* destEndPointType modulo 10 = 5 */ {
                    fieldValue =  this.destEndPointType;
                    return this.destEndPointTypeFieldSpecified;
                }
                if (fieldId == 13627015) /* flags modulo 10 = 5 */ {
                    fieldValue =  this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 3355) /* id modulo 10 = 5 */ {
                    fieldValue =  this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 6 : 
                if (fieldId == 10409736) /* destClientId modulo 10 = 6 */ {
                    fieldValue =  this.destClientId;
                    return this.destClientIdFieldSpecified;
                }
                if (fieldId == 9991566) /* permanentBootInfo modulo 10 = 6 */ {
                    if (permanentBootInfo == null) {
                        fieldValue = new List<BlockReplicationBootInfo>();
                        return false;
                    }
                    fieldValue =  this.permanentBootInfo;
                    return this.permanentBootInfoFieldSpecified;
                }
                if (fieldId == 11605786) /* SLAStatus modulo 10 = 6 */ {
                    fieldValue =  this.SLAStatus;
                    return this.SLAStatusFieldSpecified;
                }
                if (fieldId == 774756) /* permanentBootTaskInfoXml modulo 10 = 6 */ {
                    fieldValue =  this.permanentBootTaskInfoXml;
                    return this.permanentBootTaskInfoXmlFieldSpecified;
                }
                if (fieldId == 13395316) /* testBootJobId modulo 10 = 6 */ {
                    fieldValue =  this.testBootJobId;
                    return this.testBootJobIdFieldSpecified;
                }
                if (fieldId == 12250436) /* sourceGuid modulo 10 = 6 */ {
                    fieldValue =  this.sourceGuid;
                    return this.sourceGuidFieldSpecified;
                }
                break;
            case 7 : 
                if (fieldId == 12274787) /* sourceHost modulo 10 = 7 */ {
                    fieldValue =  this.sourceHost;
                    return this.sourceHostFieldSpecified;
                }
                if (fieldId == 10837117) /* replicationTarget modulo 10 = 7 */ {
                    if (replicationTarget == null) {
                        fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                        return false;
                    }
                    fieldValue =  this.replicationTarget;
                    return this.replicationTargetFieldSpecified;
                }
                if (fieldId == 9030227) /* srcEndPointType modulo 10 = 7 */ {
                    fieldValue =  this.srcEndPointType;
                    return this.srcEndPointTypeFieldSpecified;
                }
                if (fieldId == 4592877) /* permanentBootEventMessage modulo 10 = 7 */ {
                    fieldValue =  this.permanentBootEventMessage;
                    return this.permanentBootEventMessageFieldSpecified;
                }
                if (fieldId == 13471027) /* properties modulo 10 = 7 */ {
                    if (properties == null) {
                        fieldValue = new List<BlockReplicationProp>();
                        return false;
                    }
                    fieldValue =  this.properties;
                    return this.propertiesFieldSpecified;
                }
                break;
            case 8 : 
                if (fieldId == 12439878) /* sourceName modulo 10 = 8 */ {
                    fieldValue =  this.sourceName;
                    return this.sourceNameFieldSpecified;
                }
                break;
            case 9 : 
                // Remainder 9 holds six fields, five strings and the statsList list, the largest
                // buckets being 0 with seven and 6 and 9 with six each.
                if (fieldId == 910349) /* eventMessage modulo 10 = 9 */ {
                    fieldValue =  this.eventMessage;
                    return this.eventMessageFieldSpecified;
                }
                if (fieldId == 16028529) /* testBootStatusMessage modulo 10 = 9 */ {
                    fieldValue =  this.testBootStatusMessage;
                    return this.testBootStatusMessageFieldSpecified;
                }
                if (fieldId == 15439799) /* destinationGuid modulo 10 = 9 */ {
                    fieldValue =  this.destinationGuid;
                    return this.destinationGuidFieldSpecified;
                }
                if (fieldId == 7176669) /* statsList modulo 10 = 9 */ {
                    if (statsList == null) {
                        fieldValue = new List<BLRPairStats>();
                        return false;
                    }
                    fieldValue =  this.statsList;
                    return this.statsListFieldSpecified;
                }
                if (fieldId == 11091669) /* permanentBootStatusMessage modulo 10 = 9 */ {
                    fieldValue =  this.permanentBootStatusMessage;
                    return this.permanentBootStatusMessageFieldSpecified;
                }
                if (fieldId == 3128529) /* testBootEventMessage modulo 10 = 9 */ {
                    fieldValue =  this.testBootEventMessage;
                    return this.testBootEventMessageFieldSpecified;
                }
                break;
        }
        // Every id not owned by this class, including those defined by ProcessingInfoBase, is
        // resolved by the base implementation with the same ref parameter.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /**
     * This method sets the value of the specified field in the specified
     * message
     *
     * @param fieldId field to set the value for
     * @param fieldvalue value to set. This value should be the right type for this field,
     * otherwise will throw an unchecked exception
     *
     */
    public override void  setFieldValue(int fieldId, object fieldValue) {
        // Same two-step dispatch as getFieldValue. The value is cast to the field's declared type
        // and assigned through the property, so the matching presence flag is raised as a side
        // effect.
        switch (fieldId % 10) {
            case 0 : 
                if (fieldId == 7421430) /* pendingStatusCode modulo 10 = 0 */ {
                    // Unboxing with (int) needs a boxed int: a boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException. In either case
                    // the field and flag are left unchanged because the throw happens before
                    // assignment.
                    this.pendingStatusCode = (int)fieldValue;
                    return;
                }
                if (fieldId == 6019530) /* DRJobId modulo 10 = 0 */ {
                    this.DRJobId = (int)fieldValue;
                    return;
                }
                if (fieldId == 1809920) /* testBootTaskInfoXml modulo 10 = 0 */ {
                    // Reference casts accept null, so passing null here stores null and still
                    // marks testBootTaskInfoXml as set.
                    this.testBootTaskInfoXml = (string)fieldValue;
                    return;
                }
                if (fieldId == 8344540) /* srcDestVolumeMap modulo 10 = 0 */ {
                    // The list object passed in becomes the stored list; a later getFieldValue
                    // reports it unset only if the object passed was null.
                    this.srcDestVolumeMap = (List<CommonMsg.BLRFSVolumePair>)fieldValue;
                    return;
                }
                if (fieldId == 11806930) /* permanentBootStatus modulo 10 = 0 */ {
                    // The object must be a boxed value the runtime can unbox to
                    // BlockReplicationBootStatus; otherwise the cast throws before anything is
                    // stored.
                    this.permanentBootStatus = (BlockReplicationBootStatus)fieldValue;
                    return;
                }
                if (fieldId == 16025670) /* headClientId modulo 10 = 0 */ {
                    this.headClientId = (int)fieldValue;
                    return;
                }
                if (fieldId == 15464150) /* destinationHost modulo 10 = 0 */ {
                    this.destinationHost = (string)fieldValue;
                    return;
                }
                // An id with remainder 0 that matches none of the seven tests falls through to the
                // base setter.
                break;
            case 1 : 
                if (fieldId == 15629241) /* destinationName modulo 10 = 1 */ {
                    this.destinationName = (string)fieldValue;
                    return;
                }
                if (fieldId == 10347491) /* entity modulo 10 = 1 */ {
                    // A SubClientEntity of any other message type fails the cast with
                    // InvalidCastException; null is stored and counts as set.
                    this.entity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    return;
                }
                break;
            case 2 : 
                if (fieldId == 15152202) /* srcClientId modulo 10 = 2 */ {
                    this.srcClientId = (int)fieldValue;
                    return;
                }
                if (fieldId == 9060722) /* testBootInfo modulo 10 = 2 */ {
                    this.testBootInfo = (List<BlockReplicationBootInfo>)fieldValue;
                    return;
                }
                break;
            case 3 : 
                if (fieldId == 8015743) /* lagTime modulo 10 = 3 */ {
                    this.lagTime = (int)fieldValue;
                    return;
                }
                if (fieldId == 1326813) /* blrRecoveryOpts modulo 10 = 3 */ {
                    this.blrRecoveryOpts = (BLRRecoveryOptions)fieldValue;
                    return;
                }
                if (fieldId == 16449043) /* replicationGroup modulo 10 = 3 */ {
                    this.replicationGroup = (CvEntitiesMsg.ReplicationGroupEntity)fieldValue;
                    return;
                }
                if (fieldId == 14373813) /* statusMessage modulo 10 = 3 */ {
                    this.statusMessage = (string)fieldValue;
                    return;
                }
                break;
            case 4 : 
                if (fieldId == 2391734) /* tailClientId modulo 10 = 4 */ {
                    this.tailClientId = (int)fieldValue;
                    return;
                }
                if (fieldId == 11145214) /* tailClientEntity modulo 10 = 4 */ {
                    this.tailClientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                if (fieldId == 6458294) /* testBootStatus modulo 10 = 4 */ {
                    this.testBootStatus = (BlockReplicationBootStatus)fieldValue;
                    return;
                }
                if (fieldId == 3854734) /* headClientEntity modulo 10 = 4 */ {
                    this.headClientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                if (fieldId == 13488114) /* status modulo 10 = 4 */ {
                    // Setting status through this path is identical to assigning the property,
                    // including raising statusFieldSpecified.
                    this.status = (BlockReplicationStatus)fieldValue;
                    return;
                }
                break;
            case 5 : 
                if (fieldId == 1433105) /* destEndPointType modulo 10 = 5 */ {
                    this.destEndPointType = (CommonMsg.BLRFSEndPointType)fieldValue;
                    return;
                }
                if (fieldId == 13627015) /* flags modulo 10 = 5 */ {
                    this.flags = (int)fieldValue;
                    return;
                }
                if (fieldId == 3355) /* id modulo 10 = 5 */ {
                    this.id = (int)fieldValue;
                    return;
                }
                break;
            case 6 : 
                if (fieldId == 10409736) /* destClientId modulo 10 = 6 */ {
                    this.destClientId = (int)fieldValue;
                    return;
                }
                if (fieldId == 9991566) /* permanentBootInfo modulo 10 = 6 */ {
                    this.permanentBootInfo = (List<BlockReplicationBootInfo>)fieldValue;
                    return;
                }
                if (fieldId == 11605786) /* SLAStatus modulo 10 = 6 */ {
                    this.SLAStatus = (BlrVMSLAStatus)fieldValue;
                    return;
                }
                if (fieldId == 774756) /* permanentBootTaskInfoXml modulo 10 = 6 */ {
                    this.permanentBootTaskInfoXml = (string)fieldValue;
                    return;
                }
                if (fieldId == 13395316) /* testBootJobId modulo 10 = 6 */ {
                    this.testBootJobId = (int)fieldValue;
                    return;
                }
                if (fieldId == 12250436) /* sourceGuid modulo 10 = 6 */ {
                    this.sourceGuid = (string)fieldValue;
                    return;
                }
                break;
            case 7 : 
                if (fieldId == 12274787) /* sourceHost modulo 10 = 7 */ {
                    this.sourceHost = (string)fieldValue;
                    return;
                }
                if (fieldId == 10837117) /* replicationTarget modulo 10 = 7 */ {
                    this.replicationTarget = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue;
                    return;
                }
                if (fieldId == 9030227) /* srcEndPointType modulo 10 = 7 */ {
                    this.srcEndPointType = (CommonMsg.BLRFSEndPointType)fieldValue;
                    return;
                }
                if (fieldId == 4592877) /* permanentBootEventMessage modulo 10 = 7 */ {
                    this.permanentBootEventMessage = (string)fieldValue;
                    return;
                }
                if (fieldId == 13471027) /* properties modulo 10 = 7 */ {
                    this.properties = (List<BlockReplicationProp>)fieldValue;
                    return;
                }
                break;
            case 8 : 
                if (fieldId == 12439878) /* sourceName modulo 10 = 8 */ {
                    this.sourceName = (string)fieldValue;
                    return;
                }
                break;
            case 9 : 
                if (fieldId == 910349) /* eventMessage modulo 10 = 9 */ {
                    this.eventMessage = (string)fieldValue;
                    return;
                }
                if (fieldId == 16028529) /* testBootStatusMessage modulo 10 = 9 */ {
                    this.testBootStatusMessage = (string)fieldValue;
                    return;
                }
                if (fieldId == 15439799) /* destinationGuid modulo 10 = 9 */ {
                    this.destinationGuid = (string)fieldValue;
                    return;
                }
                if (fieldId == 7176669) /* statsList modulo 10 = 9 */ {
                    this.statsList = (List<BLRPairStats>)fieldValue;
                    return;
                }
                if (fieldId == 11091669) /* permanentBootStatusMessage modulo 10 = 9 */ {
                    this.permanentBootStatusMessage = (string)fieldValue;
                    return;
                }
                if (fieldId == 3128529) /* testBootEventMessage modulo 10 = 9 */ {
                    this.testBootEventMessage = (string)fieldValue;
                    return;
                }
                break;
        }
        // Unmatched ids, including negative ones, reach the base setter with the value untouched.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch holds only a default branch, and every call,
    /// whatever the remainder, is forwarded to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldMod = fieldId % 10;
        switch (fieldMod) {
            default : 
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;

        }
    }

    /// <summary>
    /// Supplies a blank item for one of the five list fields, so a reader can fill it and append it
    /// to the list. The type returned must match the List attribute on that property. Any other id
    /// gets null here, without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {

            case 0 : 
                // 8344540 % 10 = 0 selects this case; the exact test then returns a new
                // CommonMsg.BLRFSVolumePair for srcDestVolumeMap.
                if (fieldId == 8344540) /* srcDestVolumeMap modulo 10 = 0 */ {
                    return new CommonMsg.BLRFSVolumePair();
                }
                break;
            case 2 : 
                // testBootInfo and permanentBootInfo both yield BlockReplicationBootInfo, but from
                // different buckets: 9060722 % 10 = 2 here and 9991566 % 10 = 6 below.
                if (fieldId == 9060722) /* testBootInfo modulo 10 = 2 */ {
                    return new BlockReplicationBootInfo();
                }
                break;
            case 6 : 
                if (fieldId == 9991566) /* permanentBootInfo modulo 10 = 6 */ {
                    return new BlockReplicationBootInfo();
                }
                break;
            case 7 : 
                if (fieldId == 13471027) /* properties modulo 10 = 7 */ {
                    return new BlockReplicationProp();
                }
                break;
            case 9 : 
                if (fieldId == 7176669) /* statsList modulo 10 = 9 */ {
                    return new BLRPairStats();
                }
                break;
        }
        // Scalar, string, enum and single message ids, and ids from the base class, all end here
        // with null.
        return null;
    }

    /// <summary>
    /// With no map fields declared, the switch has no cases and every id, whether owned here or by
    /// the base, yields null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {

        }
        return null;
    }

    /// <summary>
    /// Mirrors getMapKeyInstance: there are no map values to create, so every id returns null.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {

        }
        return null;
    }


    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match: "lagTime" returns 8015743
    /// while "lagtime" falls to the base. The names here are the same strings used in getFieldDef
    /// and getAllFields, so a rename must touch all three.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "eventMessage" :
                return 910349;
            case "destEndPointType" :
                return 1433105;
            case "testBootStatusMessage" :
                return 16028529;
            case "lagTime" :
                return 8015743;
            case "pendingStatusCode" :
                return 7421430;
            case "flags" :
                return 13627015;
            case "blrRecoveryOpts" :
                return 1326813;
            case "DRJobId" :
                return 6019530;
            case "tailClientId" :
                return 2391734;
            case "tailClientEntity" :
                return 11145214;
            case "testBootStatus" :
                return 6458294;
            case "destClientId" :
                return 10409736;
            case "permanentBootInfo" :
                return 9991566;
            case "destinationName" :
                return 15629241;
            case "sourceHost" :
                return 12274787;
            case "replicationTarget" :
                return 10837117;
            case "srcEndPointType" :
                return 9030227;
            case "id" :
                return 3355;
            case "testBootTaskInfoXml" :
                return 1809920;
            case "destinationGuid" :
                return 15439799;
            case "srcDestVolumeMap" :
                return 8344540;
            case "permanentBootStatus" :
                return 11806930;
            case "replicationGroup" :
                return 16449043;
            case "permanentBootEventMessage" :
                return 4592877;
            case "SLAStatus" :
                return 11605786;
            case "srcClientId" :
                return 15152202;
            case "statusMessage" :
                return 14373813;
            case "permanentBootTaskInfoXml" :
                return 774756;
            case "statsList" :
                return 7176669;
            case "headClientId" :
                return 16025670;
            case "headClientEntity" :
                return 3854734;
            case "testBootJobId" :
                return 13395316;
            case "testBootInfo" :
                return 9060722;
            case "sourceName" :
                return 12439878;
            case "permanentBootStatusMessage" :
                return 11091669;
            case "destinationHost" :
                return 15464150;
            case "entity" :
                return 10347491;
            case "sourceGuid" :
                return 12250436;
            case "properties" :
                return 13471027;
            case "testBootEventMessage" :
                return 3128529;
            case "status" :
                return 13488114;
            default :
                // Names not listed, and a null name, which a C# string switch sends to default,
                // are resolved by the base class.
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on every call from the name, primitive kind, id and two flags. In this
    /// class the first flag is true exactly for the five List fields and the second exactly for the
    /// six enum fields. Single message fields such as entity have both flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0 : 
                if (fieldId == 7421430) {
                    return new Fdef("pendingStatusCode", PrimitiveType.PrimitiveInt, 7421430, false, false);
                }
                if (fieldId == 6019530) {
                    return new Fdef("DRJobId", PrimitiveType.PrimitiveInt, 6019530, false, false);
                }
                if (fieldId == 1809920) {
                    return new Fdef("testBootTaskInfoXml", PrimitiveType.PrimitiveString, 1809920, false, false);
                }
                if (fieldId == 8344540) {
                    // srcDestVolumeMap is described as PrimitiveMessage with the list flag set;
                    // its item type is not in this Fdef but comes from getElementInstance and the
                    // List attribute.
                    return new Fdef("srcDestVolumeMap", PrimitiveType.PrimitiveMessage, 8344540, true, false);
                }
                if (fieldId == 11806930) {
                    // Enum fields are tagged PrimitiveEnum with the last flag true and the list
                    // flag false.
                    return new Fdef("permanentBootStatus", PrimitiveType.PrimitiveEnum, 11806930, false, true);
                }
                if (fieldId == 16025670) {
                    return new Fdef("headClientId", PrimitiveType.PrimitiveInt, 16025670, false, false);
                }
                if (fieldId == 15464150) {
                    return new Fdef("destinationHost", PrimitiveType.PrimitiveString, 15464150, false, false);
                }
                break;
            case 1 : 
                if (fieldId == 15629241) {
                    return new Fdef("destinationName", PrimitiveType.PrimitiveString, 15629241, false, false);
                }
                if (fieldId == 10347491) {
                    // A single nested message: PrimitiveMessage with both flags false, unlike the
                    // list fields in the same kind.
                    return new Fdef("entity", PrimitiveType.PrimitiveMessage, 10347491, false, false);
                }
                break;
            case 2 : 
                if (fieldId == 15152202) {
                    return new Fdef("srcClientId", PrimitiveType.PrimitiveInt, 15152202, false, false);
                }
                if (fieldId == 9060722) {
                    return new Fdef("testBootInfo", PrimitiveType.PrimitiveMessage, 9060722, true, false);
                }
                break;
            case 3 : 
                if (fieldId == 8015743) {
                    return new Fdef("lagTime", PrimitiveType.PrimitiveInt, 8015743, false, false);
                }
                if (fieldId == 1326813) {
                    return new Fdef("blrRecoveryOpts", PrimitiveType.PrimitiveMessage, 1326813, false, false);
                }
                if (fieldId == 16449043) {
                    return new Fdef("replicationGroup", PrimitiveType.PrimitiveMessage, 16449043, false, false);
                }
                if (fieldId == 14373813) {
                    return new Fdef("statusMessage", PrimitiveType.PrimitiveString, 14373813, false, false);
                }
                break;
            case 4 : 
                if (fieldId == 2391734) {
                    return new Fdef("tailClientId", PrimitiveType.PrimitiveInt, 2391734, false, false);
                }
                if (fieldId == 11145214) {
                    return new Fdef("tailClientEntity", PrimitiveType.PrimitiveMessage, 11145214, false, false);
                }
                if (fieldId == 6458294) {
                    return new Fdef("testBootStatus", PrimitiveType.PrimitiveEnum, 6458294, false, true);
                }
                if (fieldId == 3854734) {
                    return new Fdef("headClientEntity", PrimitiveType.PrimitiveMessage, 3854734, false, false);
                }
                if (fieldId == 13488114) {
                    return new Fdef("status", PrimitiveType.PrimitiveEnum, 13488114, false, true);
                }
                break;
            case 5 : 
                if (fieldId == 1433105) {
                    return new Fdef("destEndPointType", PrimitiveType.PrimitiveEnum, 1433105, false, true);
                }
                if (fieldId == 13627015) {
                    return new Fdef("flags", PrimitiveType.PrimitiveInt, 13627015, false, false);
                }
                if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.PrimitiveInt, 3355, false, false);
                }
                break;
            case 6 : 
                if (fieldId == 10409736) {
                    return new Fdef("destClientId", PrimitiveType.PrimitiveInt, 10409736, false, false);
                }
                if (fieldId == 9991566) {
                    return new Fdef("permanentBootInfo", PrimitiveType.PrimitiveMessage, 9991566, true, false);
                }
                if (fieldId == 11605786) {
                    return new Fdef("SLAStatus", PrimitiveType.PrimitiveEnum, 11605786, false, true);
                }
                if (fieldId == 774756) {
                    return new Fdef("permanentBootTaskInfoXml", PrimitiveType.PrimitiveString, 774756, false, false);
                }
                if (fieldId == 13395316) {
                    return new Fdef("testBootJobId", PrimitiveType.PrimitiveInt, 13395316, false, false);
                }
                if (fieldId == 12250436) {
                    return new Fdef("sourceGuid", PrimitiveType.PrimitiveString, 12250436, false, false);
                }
                break;
            case 7 : 
                if (fieldId == 12274787) {
                    return new Fdef("sourceHost", PrimitiveType.PrimitiveString, 12274787, false, false);
                }
                if (fieldId == 10837117) {
                    return new Fdef("replicationTarget", PrimitiveType.PrimitiveMessage, 10837117, false, false);
                }
                if (fieldId == 9030227) {
                    return new Fdef("srcEndPointType", PrimitiveType.PrimitiveEnum, 9030227, false, true);
                }
                if (fieldId == 4592877) {
                    return new Fdef("permanentBootEventMessage", PrimitiveType.PrimitiveString, 4592877, false, false);
                }
                if (fieldId == 13471027) {
                    return new Fdef("properties", PrimitiveType.PrimitiveMessage, 13471027, true, false);
                }
                break;
            case 8 : 
                if (fieldId == 12439878) {
                    return new Fdef("sourceName", PrimitiveType.PrimitiveString, 12439878, false, false);
                }
                break;
            case 9 : 
                if (fieldId == 910349) {
                    return new Fdef("eventMessage", PrimitiveType.PrimitiveString, 910349, false, false);
                }
                if (fieldId == 16028529) {
                    return new Fdef("testBootStatusMessage", PrimitiveType.PrimitiveString, 16028529, false, false);
                }
                if (fieldId == 15439799) {
                    return new Fdef("destinationGuid", PrimitiveType.PrimitiveString, 15439799, false, false);
                }
                if (fieldId == 7176669) {
                    return new Fdef("statsList", PrimitiveType.PrimitiveMessage, 7176669, true, false);
                }
                if (fieldId == 11091669) {
                    return new Fdef("permanentBootStatusMessage", PrimitiveType.PrimitiveString, 11091669, false, false);
                }
                if (fieldId == 3128529) {
                    return new Fdef("testBootEventMessage", PrimitiveType.PrimitiveString, 3128529, false, false);
                }
                break;
        }
        // Ids that match no case, or match a remainder but no exact id, get the base class's
        // definition.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends one Fdef for each of the 41 fields here, so
    /// inherited fields come first. Each entry equals what getFieldDef returns for that id, so
    /// adding a field means adding it to both.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefs =  base.getAllFields();
            // The 30 int, string and enum fields come first, in the order they are declared,
            // followed by the 11 message and list fields, also in declaration order.
            fieldDefs.Add(new Fdef("eventMessage", PrimitiveType.PrimitiveString, 910349, false, false));
            fieldDefs.Add(new Fdef("destEndPointType", PrimitiveType.PrimitiveEnum, 1433105, false, true));
            fieldDefs.Add(new Fdef("testBootStatusMessage", PrimitiveType.PrimitiveString, 16028529, false, false));
            fieldDefs.Add(new Fdef("lagTime", PrimitiveType.PrimitiveInt, 8015743, false, false));
            fieldDefs.Add(new Fdef("pendingStatusCode", PrimitiveType.PrimitiveInt, 7421430, false, false));
            fieldDefs.Add(new Fdef("flags", PrimitiveType.PrimitiveInt, 13627015, false, false));
            fieldDefs.Add(new Fdef("DRJobId", PrimitiveType.PrimitiveInt, 6019530, false, false));
            fieldDefs.Add(new Fdef("tailClientId", PrimitiveType.PrimitiveInt, 2391734, false, false));
            fieldDefs.Add(new Fdef("testBootStatus", PrimitiveType.PrimitiveEnum, 6458294, false, true));
            fieldDefs.Add(new Fdef("destClientId", PrimitiveType.PrimitiveInt, 10409736, false, false));
            fieldDefs.Add(new Fdef("destinationName", PrimitiveType.PrimitiveString, 15629241, false, false));
            fieldDefs.Add(new Fdef("sourceHost", PrimitiveType.PrimitiveString, 12274787, false, false));
            fieldDefs.Add(new Fdef("srcEndPointType", PrimitiveType.PrimitiveEnum, 9030227, false, true));
            fieldDefs.Add(new Fdef("id", PrimitiveType.PrimitiveInt, 3355, false, false));
            fieldDefs.Add(new Fdef("testBootTaskInfoXml", PrimitiveType.PrimitiveString, 1809920, false, false));
            fieldDefs.Add(new Fdef("destinationGuid", PrimitiveType.PrimitiveString, 15439799, false, false));
            fieldDefs.Add(new Fdef("permanentBootStatus", PrimitiveType.PrimitiveEnum, 11806930, false, true));
            fieldDefs.Add(new Fdef("permanentBootEventMessage", PrimitiveType.PrimitiveString, 4592877, false, false));
            fieldDefs.Add(new Fdef("SLAStatus", PrimitiveType.PrimitiveEnum, 11605786, false, true));
            fieldDefs.Add(new Fdef("srcClientId", PrimitiveType.PrimitiveInt, 15152202, false, false));
            fieldDefs.Add(new Fdef("statusMessage", PrimitiveType.PrimitiveString, 14373813, false, false));
            fieldDefs.Add(new Fdef("permanentBootTaskInfoXml", PrimitiveType.PrimitiveString, 774756, false, false));
            fieldDefs.Add(new Fdef("headClientId", PrimitiveType.PrimitiveInt, 16025670, false, false));
            fieldDefs.Add(new Fdef("testBootJobId", PrimitiveType.PrimitiveInt, 13395316, false, false));
            fieldDefs.Add(new Fdef("sourceName", PrimitiveType.PrimitiveString, 12439878, false, false));
            fieldDefs.Add(new Fdef("permanentBootStatusMessage", PrimitiveType.PrimitiveString, 11091669, false, false));
            fieldDefs.Add(new Fdef("destinationHost", PrimitiveType.PrimitiveString, 15464150, false, false));
            fieldDefs.Add(new Fdef("sourceGuid", PrimitiveType.PrimitiveString, 12250436, false, false));
            fieldDefs.Add(new Fdef("testBootEventMessage", PrimitiveType.PrimitiveString, 3128529, false, false));
            fieldDefs.Add(new Fdef("status", PrimitiveType.PrimitiveEnum, 13488114, false, true));
            // From here on every entry is PrimitiveMessage; five of these eleven carry the list
            // flag.
            fieldDefs.Add(new Fdef("blrRecoveryOpts", PrimitiveType.PrimitiveMessage, 1326813, false, false));
            fieldDefs.Add(new Fdef("tailClientEntity", PrimitiveType.PrimitiveMessage, 11145214, false, false));
            fieldDefs.Add(new Fdef("permanentBootInfo", PrimitiveType.PrimitiveMessage, 9991566, true, false));
            fieldDefs.Add(new Fdef("replicationTarget", PrimitiveType.PrimitiveMessage, 10837117, false, false));
            fieldDefs.Add(new Fdef("srcDestVolumeMap", PrimitiveType.PrimitiveMessage, 8344540, true, false));
            fieldDefs.Add(new Fdef("replicationGroup", PrimitiveType.PrimitiveMessage, 16449043, false, false));
            fieldDefs.Add(new Fdef("statsList", PrimitiveType.PrimitiveMessage, 7176669, true, false));
            fieldDefs.Add(new Fdef("headClientEntity", PrimitiveType.PrimitiveMessage, 3854734, false, false));
            fieldDefs.Add(new Fdef("testBootInfo", PrimitiveType.PrimitiveMessage, 9060722, true, false));
            fieldDefs.Add(new Fdef("entity", PrimitiveType.PrimitiveMessage, 10347491, false, false));
            fieldDefs.Add(new Fdef("properties", PrimitiveType.PrimitiveMessage, 13471027, true, false));
            // The base list, now extended by 41 entries, is returned.
            return fieldDefs;
    }

    /// <summary>
    /// Builds fresh attribute objects that mirror the attributes on a property, selected by field
    /// id and attribute kind. For an id owned here, any kind the property does not carry returns
    /// null directly rather than asking the base; only ids this class does not own reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0 : 
                if (fieldId == 7421430) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            // These values mirror the property: visible=false, the text, messageId
                            // 39977995 and ProtoMember 7421430. Changing a property's attributes
                            // without this block makes reflection and this method disagree.
                            return new UIAttribute {visible = false};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Pending Replication Status"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977995};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(7421430);
                        default: return null;
                    }
                }
                if (fieldId == 6019530) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Current or last DR Job Id"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977996};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(6019530);
                        default: return null;
                    }
                }
                if (fieldId == 1809920) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        // testBootTaskInfoXml has no TEXT or LOCALE_MSG_ATTRIBUTE entries, so
                        // those kinds return null for id 1809920.
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(1809920);
                        default: return null;
                    }
                }
                if (fieldId == 8344540) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.XML_ELEMENT : 
                            // List fields return an XmlElementAttribute carrying the element name,
                            // plus a ListAttribute with the item type name, matching the
                            // [XmlElement] and [List] on the property.
                            return new XmlElementAttribute("srcDestVolumeMap") {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST : 
                            return new ListAttribute("CommonMsg.BLRFSVolumePair");
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(8344540);
                        default: return null;
                    }
                }
                if (fieldId == 11806930) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = true};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Permanent Boot Status"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977991};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(11806930);
                        default: return null;
                    }
                }
                if (fieldId == 16025670) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(16025670);
                        default: return null;
                    }
                }
                if (fieldId == 15464150) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Destination Host"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977998};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(15464150);
                        default: return null;
                    }
                }
                break;
            case 1 : 
                if (fieldId == 15629241) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = true};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Destination Name"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977983};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(15629241);
                        default: return null;
                    }
                }
                if (fieldId == 10347491) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.XML_ELEMENT : 
                            // Single message fields return an unnamed XmlElementAttribute, as on
                            // their property, and have no LIST case, so LIST yields null.
                            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(10347491);
                        default: return null;
                    }
                }
                break;
            case 2 : 
                if (fieldId == 15152202) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = true};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Source Virtualization Client"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977980};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(15152202);
                        default: return null;
                    }
                }
                if (fieldId == 9060722) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.XML_ELEMENT : 
                            return new XmlElementAttribute("testBootInfo") {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST : 
                            return new ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo");
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(9060722);
                        default: return null;
                    }
                }
                break;
            case 3 : 
                if (fieldId == 8015743) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = true};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Replication Lag"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977994};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(8015743);
                        default: return null;
                    }
                }
                if (fieldId == 1326813) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.XML_ELEMENT : 
                            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(1326813);
                        default: return null;
                    }
                }
                if (fieldId == 16449043) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Replication Group"};
                        case AttributeEnum.XML_ELEMENT : 
                            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39978000};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(16449043);
                        default: return null;
                    }
                }
                if (fieldId == 14373813) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Status Message"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977985};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(14373813);
                        default: return null;
                    }
                }
                break;
            case 4 : 
                if (fieldId == 2391734) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(2391734);
                        default: return null;
                    }
                }
                if (fieldId == 11145214) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.XML_ELEMENT : 
                            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(11145214);
                        default: return null;
                    }
                }
                if (fieldId == 6458294) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = true};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Test Boot Status"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977987};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(6458294);
                        default: return null;
                    }
                }
                if (fieldId == 3854734) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.XML_ELEMENT : 
                            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(3854734);
                        default: return null;
                    }
                }
                if (fieldId == 13488114) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = true};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Replication Status"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977984};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(13488114);
                        default: return null;
                    }
                }
                break;
            case 5 : 
                if (fieldId == 1433105) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(1433105);
                        default: return null;
                    }
                }
                if (fieldId == 13627015) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(13627015);
                        default: return null;
                    }
                }
                if (fieldId == 3355) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(3355);
                        default: return null;
                    }
                }
                break;
            case 6 : 
                if (fieldId == 10409736) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = true};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Destination Virtualization Client"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977981};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(10409736);
                        default: return null;
                    }
                }
                if (fieldId == 9991566) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.XML_ELEMENT : 
                            return new XmlElementAttribute("permanentBootInfo") {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST : 
                            return new ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo");
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(9991566);
                        default: return null;
                    }
                }
                // SLAStatus answers only XML_ATTRIBUTE and PROTO_MEMBER; UI, TEXT and the rest
                // return null because its property carries nothing else.
                if (fieldId == 11605786) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(11605786);
                        default: return null;
                    }
                }
                if (fieldId == 774756) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(774756);
                        default: return null;
                    }
                }
                if (fieldId == 13395316) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Test Boot Job Id"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977990};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(13395316);
                        default: return null;
                    }
                }
                if (fieldId == 12250436) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(12250436);
                        default: return null;
                    }
                }
                break;
            case 7 : 
                if (fieldId == 12274787) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Source Host"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977997};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(12274787);
                        default: return null;
                    }
                }
                if (fieldId == 10837117) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Replication Target"};
                        case AttributeEnum.XML_ELEMENT : 
                            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39978001};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(10837117);
                        default: return null;
                    }
                }
                if (fieldId == 9030227) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(9030227);
                        default: return null;
                    }
                }
                if (fieldId == 4592877) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Permanent Boot Event"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977993};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(4592877);
                        default: return null;
                    }
                }
                if (fieldId == 13471027) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.XML_ELEMENT : 
                            return new XmlElementAttribute("properties") {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST : 
                            return new ListAttribute("BlockReplicationMsg.BlockReplicationProp");
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(13471027);
                        default: return null;
                    }
                }
                break;
            case 8 : 
                if (fieldId == 12439878) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = true};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Source Name"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977982};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(12439878);
                        default: return null;
                    }
                }
                break;
            case 9 : 
                if (fieldId == 910349) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = true};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Description"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977986};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(910349);
                        default: return null;
                    }
                }
                if (fieldId == 16028529) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = true};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Test Boot Description"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977988};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(16028529);
                        default: return null;
                    }
                }
                if (fieldId == 15439799) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(15439799);
                        default: return null;
                    }
                }
                // statsList is the only list field with TEXT and LOCALE_MSG_ATTRIBUTE entries; the
                // other four list fields return null for those kinds.
                if (fieldId == 7176669) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Replication statistics"};
                        case AttributeEnum.XML_ELEMENT : 
                            return new XmlElementAttribute("statsList") {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST : 
                            return new ListAttribute("BlockReplicationMsg.BLRPairStats");
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977999};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(7176669);
                        default: return null;
                    }
                }
                if (fieldId == 11091669) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = true};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Permanent Boot Description"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977992};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(11091669);
                        default: return null;
                    }
                }
                if (fieldId == 3128529) {
                    switch (attributeName) {
                        case AttributeEnum.UI : 
                            return new UIAttribute {visible = false};
                        case AttributeEnum.TEXT : 
                            return new TextAttribute {text = "Test Boot Event"};
                        case AttributeEnum.XML_ATTRIBUTE : 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : 
                            return new LocaleMsgAttribute {messageId = 39977989};
                        case AttributeEnum.PROTO_MEMBER : 
                            return new ProtoMember(3128529);
                        default: return null;
                    }
                }
                break;
        }
        // Ids that are unknown here, including negative ones, are answered by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers for four attribute kinds with fresh objects that mirror the attributes on the class
    /// declaration. Any other kind returns null without consulting the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) { 
            case AttributeEnum.PROTO_CONTRACT :
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS :
                return new ProtoClass(1975842413);
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.XML_ROOT_ELEMENT:
                // Root element name BlockReplication_BlockReplicationInfo with an empty namespace
                // and IsNullable false, the same values the XmlRoot on the class uses.
                return new XmlRootAttribute("BlockReplication_BlockReplicationInfo") {Namespace = "", IsNullable = false};
        }
        return null;
    }
        }

}
