/*
 * Holds a message of twenty fields (numbers, flags, enums, strings, three nested structures and a
 * list of CVCentralIndexItem), plus what is needed to serialize it through XML, protobuf and a
 * numeric field-id interface. Each property setter also raises a companion flag, which lets a
 * caller tell a never-assigned field from one holding its default. The ProcessingInfoBase
 * overrides expose those fields by id, mapping names to ids and ids to descriptions, values and
 * attribute objects. Id-keyed methods branch on the id's last decimal digit, then on the exact id,
 * and pass unmatched ids to the base class, except the three that return instances.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// getClassAttribute mirrors these class-level attributes one by one, and getClassDef repeats
    /// the ProtoClass number. A change to any of them must be made in all three places, because
    /// callers of those methods get the hand-built copies, not these declarations.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506236411L)]
    [XmlRoot("App_CVCentralIndexItemReq", Namespace = "", IsNullable = false)]
    public class CVCentralIndexItemReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the twenty properties. Each holds its type default (0, false, null,
        /// or the enum's zero value) until assigned. Each is written only inside its property's
        /// setter, and the id-based accessors below go through the properties, so every write also
        /// raises the matching presence flag.
        /// </summary>
        private int tranClientIdField;

        private long cITasksField;

        private bool noCommitField;

        private int entityExtractionPolicyIdField;

        private int odaDatasourceIdField;

        private bool includeAllParentsField;

        private IndexOperationType opTypeField;

        private bool enableImageExtractionField;

        private AnalyticsEngineType roleTypeField;

        /// <summary>
        /// This field, recoveryPointField and appIdField hold nested structures that start as null.
        /// getFieldValue never hands out that null: it substitutes a fresh empty instance and
        /// reports the field as absent.
        /// </summary>
        private IndexingOptions indexingOptionsField;

        private RecoveryPointInfo recoveryPointField;

        /// <summary>
        /// Unlike the structure fields, a null string here is returned unchanged by getFieldValue,
        /// with no substitute object.
        /// </summary>
        private string transactionIDField;

        private ulong jobIdField;

        private CollectType collectTypeField;

        private CvEntitiesMsg.GenericEntity appIdField;

        private int cloudIdField;

        private int planIDField;

        private string collectPathField;

        /// <summary>
        /// Starts as null, so calling indexItems.Add before any list has been assigned throws
        /// NullReferenceException. The list has to be created and assigned first, which also raises
        /// its presence flag.
        /// </summary>
        private List<CVCentralIndexItem> indexItemsField;

        /// <summary>
        /// Presence flags, one per property. Each starts false and turns true only inside the
        /// matching setter, and nothing in this class resets it. The isXSet properties read these
        /// flags, and getFieldValue returns them as its result.
        /// </summary>
        private bool tranClientIdFieldSpecified = false;

        private bool cITasksFieldSpecified = false;

        private bool noCommitFieldSpecified = false;

        private bool entityExtractionPolicyIdFieldSpecified = false;

        private bool odaDatasourceIdFieldSpecified = false;

        private bool includeAllParentsFieldSpecified = false;

        private bool opTypeFieldSpecified = false;

        private bool enableImageExtractionFieldSpecified = false;

        private bool roleTypeFieldSpecified = false;

        private bool indexingOptionsFieldSpecified = false;

        private bool recoveryPointFieldSpecified = false;

        private bool transactionIDFieldSpecified = false;

        private bool jobIdFieldSpecified = false;

        private bool collectTypeFieldSpecified = false;

        private bool appIdFieldSpecified = false;

        private bool cloudIdFieldSpecified = false;

        private bool planIDFieldSpecified = false;

        private bool collectPathFieldSpecified = false;

        /// <summary>
        /// The explicit false repeats the C# default and matches the DefaultValueAttribute(false)
        /// on isCloudAnalysis, which getFieldAttribute also rebuilds.
        /// </summary>
        private bool isCloudAnalysisField = false;
        private bool isCloudAnalysisFieldSpecified = false;

        /// <summary>
        /// Assigning null to indexItems still raises this flag. getFieldValue checks the list for
        /// null before it consults the flag.
        /// </summary>
        private bool indexItemsFieldSpecified = false;

        /// <summary>
        /// Each property carries up to three kinds of attribute: its XML placement, an optional
        /// LocaleMsgAttribute message id, and a ProtoMember number. That number is also the field's
        /// id in every id-based method below (9548433 here). getFieldAttribute rebuilds exactly
        /// these attributes, so edits here must be repeated there.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36313004L)]
        [ProtoMember(9548433L)]
        public int tranClientId
        {
            get
            {
                return this.tranClientIdField;
            }
            set
            {
                // Stores the value and marks the field as present. Assigning the type default, for
                // example 0, still counts as present, so istranClientIdSet reports true
                // afterwards.
                this.tranClientIdField = value;
                this.tranClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether tranClientId was ever assigned. The empty setter accepts an assignment
        /// and discards it, so the flag can be neither cleared nor forced from outside.
        /// </summary>
        public bool istranClientIdSet
        {
            get
            {
                return this.tranClientIdFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// Declared as long, and getFieldDef describes it as INT64TYPE. It carries no
        /// LocaleMsgAttribute, so getFieldAttribute returns null when asked for that kind on id
        /// 6830824.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6830824L)]
        public long cITasks
        {
            get
            {
                return this.cITasksField;
            }
            set
            {
                this.cITasksField = value;
                this.cITasksFieldSpecified = true;
            }
        }

        public bool iscITasksSet
        {
            get
            {
                return this.cITasksFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// A plain flag. False is also its unassigned value, so only isnoCommitSet can tell an
        /// explicit false from no value at all.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36311962L)]
        [ProtoMember(3739224L)]
        public bool noCommit
        {
            get
            {
                return this.noCommitField;
            }
            set
            {
                this.noCommitField = value;
                this.noCommitFieldSpecified = true;
            }
        }

        public bool isnoCommitSet
        {
            get
            {
                return this.noCommitFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// Its id 9708599 ends in 9, and no other field does, so case 9 of every id switch holds
        /// this field alone.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36315172L)]
        [ProtoMember(9708599L)]
        public int entityExtractionPolicyId
        {
            get
            {
                return this.entityExtractionPolicyIdField;
            }
            set
            {
                this.entityExtractionPolicyIdField = value;
                this.entityExtractionPolicyIdFieldSpecified = true;
            }
        }

        public bool isentityExtractionPolicyIdSet
        {
            get
            {
                return this.entityExtractionPolicyIdFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// Id 9378700 ends in 0, which makes this the only field in bucket 0 of the id switches. It
        /// has no LocaleMsgAttribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9378700L)]
        public int odaDatasourceId
        {
            get
            {
                return this.odaDatasourceIdField;
            }
            set
            {
                this.odaDatasourceIdField = value;
                this.odaDatasourceIdFieldSpecified = true;
            }
        }

        public bool isodaDatasourceIdSet
        {
            get
            {
                return this.odaDatasourceIdFieldSpecified;
            }
            set {/*do nothing*/}
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36311960L)]
        [ProtoMember(12042992L)]
        public bool includeAllParents
        {
            get
            {
                return this.includeAllParentsField;
            }
            set
            {
                this.includeAllParentsField = value;
                this.includeAllParentsFieldSpecified = true;
            }
        }

        public bool isincludeAllParentsSet
        {
            get
            {
                return this.includeAllParentsFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// One of three enum-typed fields, with roleType and collectType. Those three are the only
        /// ones whose Fdef entries pass true as the last argument.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36311961L)]
        [ProtoMember(12335291L)]
        public IndexOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// Id 7875487 is the only one ending in 7. With no LocaleMsgAttribute here,
        /// getFieldAttribute answers null for that kind.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7875487L)]
        public bool enableImageExtraction
        {
            get
            {
                return this.enableImageExtractionField;
            }
            set
            {
                this.enableImageExtractionField = value;
                this.enableImageExtractionFieldSpecified = true;
            }
        }

        public bool isenableImageExtractionSet
        {
            get
            {
                return this.enableImageExtractionFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// Enum field without a LocaleMsgAttribute. Its id 1857744 shares bucket 4 with cITasks,
        /// noCommit and appId.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1857744L)]
        public AnalyticsEngineType roleType
        {
            get
            {
                return this.roleTypeField;
            }
            set
            {
                this.roleTypeField = value;
                this.roleTypeFieldSpecified = true;
            }
        }

        public bool isroleTypeSet
        {
            get
            {
                return this.roleTypeFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// Written as a child element rather than an attribute because its type is a structure.
        /// XmlSchemaForm.Unqualified keeps that element's name free of namespace qualification.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36315170L)]
        [ProtoMember(10686126L)]
        public IndexingOptions indexingOptions
        {
            get
            {
                return this.indexingOptionsField;
            }
            set
            {
                // Assigning null stores null and still marks the field as present. getFieldValue
                // reports it absent anyway, because it tests for null before reading the flag.
                this.indexingOptionsField = value;
                this.indexingOptionsFieldSpecified = true;
            }
        }

        public bool isindexingOptionsSet
        {
            get
            {
                return this.indexingOptionsFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// Structure field without a LocaleMsgAttribute. getFieldAttribute offers only XMLELEMENT
        /// and PROTOMEMBER for it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11950843L)]
        public RecoveryPointInfo recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        public bool isrecoveryPointSet
        {
            get
            {
                return this.recoveryPointFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// String attribute. Null is a legal value and is stored and returned as given.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36313003L)]
        [ProtoMember(12033145L)]
        public string transactionID
        {
            get
            {
                return this.transactionIDField;
            }
            set
            {
                this.transactionIDField = value;
                this.transactionIDFieldSpecified = true;
            }
        }

        public bool istransactionIDSet
        {
            get
            {
                return this.transactionIDFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes it with (ulong), so the object passed in
        /// must be a boxed ulong, not a boxed int or long.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36315171L)]
        [ProtoMember(633272L)]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// Enum field serialized as an XML attribute. Id 7782276 falls in bucket 6 together with
        /// four other fields.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36315169L)]
        [ProtoMember(7782276L)]
        public CollectType collectType
        {
            get
            {
                return this.collectTypeField;
            }
            set
            {
                this.collectTypeField = value;
                this.collectTypeFieldSpecified = true;
            }
        }

        public bool iscollectTypeSet
        {
            get
            {
                return this.collectTypeFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// Its type comes from the CvEntitiesMsg namespace. As a structure it is written as an
        /// element, and getFieldValue substitutes a new CvEntitiesMsg.GenericEntity when it is
        /// null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36311871L)]
        [ProtoMember(9142044L)]
        public CvEntitiesMsg.GenericEntity appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set {/*do nothing*/}
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36313864L)]
        [ProtoMember(10956336L)]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// No LocaleMsgAttribute. Id 4091396 is one of five ids ending in 6, so it shares the
        /// largest bucket.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4091396L)]
        public int planID
        {
            get
            {
                return this.planIDField;
            }
            set
            {
                this.planIDField = value;
                this.planIDFieldSpecified = true;
            }
        }

        public bool isplanIDSet
        {
            get
            {
                return this.planIDFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// The second string field. Like transactionID it is passed through without null
        /// substitution, and it shares bucket 5 only with transactionID.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36313002L)]
        [ProtoMember(7640175L)]
        public string collectPath
        {
            get
            {
                return this.collectPathField;
            }
            set
            {
                this.collectPathField = value;
                this.collectPathFieldSpecified = true;
            }
        }

        public bool iscollectPathSet
        {
            get
            {
                return this.collectPathFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// The only property with a DefaultValueAttribute, and the only one whose backing field has
        /// an explicit initializer. Both say false.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(1885991L)]
        public bool isCloudAnalysis
        {
            get
            {
                return this.isCloudAnalysisField;
            }
            set
            {
                this.isCloudAnalysisField = value;
                this.isCloudAnalysisFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same is-plus-name-plus-Set pattern as every other flag property, which
        /// produces the doubled prefix here.
        /// </summary>
        public bool isisCloudAnalysisSet
        {
            get
            {
                return this.isCloudAnalysisFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own repeated indexItems
        /// element, with no wrapping element. ListAttribute names the element type as a string, and
        /// getElementInstance creates that same type for id 5407246.
        /// </summary>
        [XmlElement("indexItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CVCentralIndexItem")]
        [LocaleMsgAttribute(messageId = 36311870L)]
        [ProtoMember(5407246L)]
        public List<CVCentralIndexItem> indexItems
        {
            get
            {
                // Returns the stored reference itself. Items added through it change this object's
                // list without touching the presence flag.
                return this.indexItemsField;
            }
            set
            {
                // Keeps the caller's list by reference, not a copy, so later changes the caller
                // makes to it show up here.
                this.indexItemsField = value;
                this.indexItemsFieldSpecified = true;
            }
        }

        public bool isindexItemsSet
        {
            get
            {
                return this.indexItemsFieldSpecified;
            }
            set {/*do nothing*/}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same number
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVCentralIndexItemReq", "AppMsg", 506236411);
        }

        /// <summary>
        /// Looks up a field by id, boxes its value into fieldValue and returns the presence flag,
        /// so true means the field was assigned. The last decimal digit picks a case, then the
        /// exact id is compared. For 633272, 633272 % 10 is 2, case 2 tests 12042992 then 633272,
        /// and the result is jobIdFieldSpecified. An id ending in 8, which no field here uses,
        /// falls through to the base class. A negative id gives a negative remainder in C#, matches
        /// no case, and also goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Bucket sizes by last digit are 0:1, 1:2, 2:2, 3:2, 4:4, 5:2, 6:5, 7:1, 8:0 and 9:1,
            // twenty in all. A new field's id must go into the case for its last digit in every id
            // switch of this class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9378700L)
                    {
                        fieldValue = this.odaDatasourceId;
                        return this.odaDatasourceIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291L)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    else if (fieldId == 1885991L)
                    {
                        fieldValue = this.isCloudAnalysis;
                        return this.isCloudAnalysisFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12042992L)
                    {
                        fieldValue = this.includeAllParents;
                        return this.includeAllParentsFieldSpecified;
                    }
                    else if (fieldId == 633272L)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9548433L)
                    {
                        fieldValue = this.tranClientId;
                        return this.tranClientIdFieldSpecified;
                    }
                    else if (fieldId == 11950843L)
                    {
                        // A null structure yields a new empty RecoveryPointInfo and a false
                        // result. This holds even when the flag is true after null was assigned,
                        // so a caller gets an object for this id, never null.
                        if (this.recoveryPoint == null)
                        {
                            fieldValue = new RecoveryPointInfo();
                            return false;
                        }
                        fieldValue = this.recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6830824L)
                    {
                        fieldValue = this.cITasks;
                        return this.cITasksFieldSpecified;
                    }
                    else if (fieldId == 3739224L)
                    {
                        fieldValue = this.noCommit;
                        return this.noCommitFieldSpecified;
                    }
                    else if (fieldId == 1857744L)
                    {
                        fieldValue = this.roleType;
                        return this.roleTypeFieldSpecified;
                    }
                    else if (fieldId == 9142044L)
                    {
                        // The same null rule as recoveryPoint applies: a fresh GenericEntity is
                        // handed out and the result is false.
                        if (this.appId == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12033145L)
                    {
                        // Strings get no null substitute. An assigned null comes back as null with
                        // a true result.
                        fieldValue = this.transactionID;
                        return this.transactionIDFieldSpecified;
                    }
                    else if (fieldId == 7640175L)
                    {
                        fieldValue = this.collectPath;
                        return this.collectPathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10686126L)
                    {
                        if (this.indexingOptions == null)
                        {
                            fieldValue = new IndexingOptions();
                            return false;
                        }
                        fieldValue = this.indexingOptions;
                        return this.indexingOptionsFieldSpecified;
                    }
                    else if (fieldId == 7782276L)
                    {
                        fieldValue = this.collectType;
                        return this.collectTypeFieldSpecified;
                    }
                    else if (fieldId == 10956336L)
                    {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    else if (fieldId == 4091396L)
                    {
                        fieldValue = this.planID;
                        return this.planIDFieldSpecified;
                    }
                    else if (fieldId == 5407246L)
                    {
                        // The empty list handed out for a null indexItems is not stored. Filling
                        // it changes nothing in this object until it is passed back through
                        // setFieldValue or the property.
                        if (this.indexItems == null)
                        {
                            fieldValue = new List<CVCentralIndexItem>();
                            return false;
                        }
                        fieldValue = this.indexItems;
                        return this.indexItemsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7875487L)
                    {
                        fieldValue = this.enableImageExtraction;
                        return this.enableImageExtractionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9708599L)
                    {
                        fieldValue = this.entityExtractionPolicyId;
                        return this.entityExtractionPolicyIdFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including any inherited from ProcessingInfoBase, are
            // answered by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so each successful write also marks the field
        /// as present. The casts are unboxing conversions that need the exact boxed type.
        /// setFieldValue(633272, (ulong)5) sets jobId to 5, but a boxed int 5 for the same id
        /// throws InvalidCastException. A null value throws NullReferenceException for value-typed
        /// fields and is stored as null for the string, structure and list fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9378700L)
                    {
                        this.odaDatasourceId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291L)
                    {
                        this.opType = (IndexOperationType)fieldValue;
                        return;
                    }
                    else if (fieldId == 1885991L)
                    {
                        this.isCloudAnalysis = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 12042992L)
                    {
                        this.includeAllParents = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 633272L)
                    {
                        this.jobId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9548433L)
                    {
                        this.tranClientId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 11950843L)
                    {
                        // Null is accepted here and marks the field present, yet getFieldValue
                        // still answers false for it.
                        this.recoveryPoint = (RecoveryPointInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6830824L)
                    {
                        this.cITasks = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 3739224L)
                    {
                        this.noCommit = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 1857744L)
                    {
                        this.roleType = (AnalyticsEngineType)fieldValue;
                        return;
                    }
                    else if (fieldId == 9142044L)
                    {
                        this.appId = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12033145L)
                    {
                        this.transactionID = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 7640175L)
                    {
                        this.collectPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10686126L)
                    {
                        this.indexingOptions = (IndexingOptions)fieldValue;
                        return;
                    }
                    else if (fieldId == 7782276L)
                    {
                        this.collectType = (CollectType)fieldValue;
                        return;
                    }
                    else if (fieldId == 10956336L)
                    {
                        this.cloudId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 4091396L)
                    {
                        this.planID = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 5407246L)
                    {
                        // The list is taken by reference, so the caller and this object share it
                        // afterwards.
                        this.indexItems = (List<CVCentralIndexItem>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7875487L)
                    {
                        this.enableImageExtraction = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9708599L)
                    {
                        this.entityExtractionPolicyId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above, such as inherited ones, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class. No field
        /// declared in this class has a dictionary type.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty CVCentralIndexItem for id 5407246, the one list field, so a reader
        /// can create each element before filling it. Other ids ending in 6, and all other ids,
        /// return null without being passed to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5407246L)
                    {
                        return new CVCentralIndexItem();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The empty switch leaves only the null return, so every id gets null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods use. The match is exact and
        /// case-sensitive, so "jobid" is not found here and goes to the base class. Each returned
        /// number equals the ProtoMember on that property.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "tranClientId":
                    return 9548433;
                case "cITasks":
                    return 6830824;
                case "noCommit":
                    return 3739224;
                case "entityExtractionPolicyId":
                    return 9708599;
                case "odaDatasourceId":
                    return 9378700;
                case "includeAllParents":
                    return 12042992;
                case "opType":
                    return 12335291;
                case "enableImageExtraction":
                    return 7875487;
                case "roleType":
                    return 1857744;
                case "indexingOptions":
                    return 10686126;
                case "recoveryPoint":
                    return 11950843;
                case "transactionID":
                    return 12033145;
                case "jobId":
                    return 633272;
                case "collectType":
                    return 7782276;
                case "appId":
                    return 9142044;
                case "cloudId":
                    return 10956336;
                case "planID":
                    return 4091396;
                case "collectPath":
                    return 7640175;
                case "isCloudAnalysis":
                    return 1885991;
                case "indexItems":
                    return 5407246;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef from the field's name, a PrimitiveType, the id as an unsigned value,
        /// and two flags. In the entries shown, the first flag is true only for indexItems, and the
        /// second only for the enum fields opType, roleType and collectType. Every class-typed
        /// field, the list included, is given STRUCTTYPE. Unmatched ids get the base description.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9378700L)
                    {
                        return new Fdef("odaDatasourceId", PrimitiveType.UINT32TYPE, 9378700u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12335291L)
                    {
                        return new Fdef("opType", PrimitiveType.ENUMTYPE, 12335291u, false, true);
                    }
                    else if (fieldId == 1885991L)
                    {
                        return new Fdef("isCloudAnalysis", PrimitiveType.BOOLEANTYPE, 1885991u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12042992L)
                    {
                        return new Fdef("includeAllParents", PrimitiveType.BOOLEANTYPE, 12042992u, false, false);
                    }
                    else if (fieldId == 633272L)
                    {
                        return new Fdef("jobId", PrimitiveType.UINT64TYPE, 633272u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9548433L)
                    {
                        return new Fdef("tranClientId", PrimitiveType.UINT32TYPE, 9548433u, false, false);
                    }
                    else if (fieldId == 11950843L)
                    {
                        return new Fdef("recoveryPoint", PrimitiveType.STRUCTTYPE, 11950843u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6830824L)
                    {
                        return new Fdef("cITasks", PrimitiveType.INT64TYPE, 6830824u, false, false);
                    }
                    else if (fieldId == 3739224L)
                    {
                        return new Fdef("noCommit", PrimitiveType.BOOLEANTYPE, 3739224u, false, false);
                    }
                    else if (fieldId == 1857744L)
                    {
                        return new Fdef("roleType", PrimitiveType.ENUMTYPE, 1857744u, false, true);
                    }
                    else if (fieldId == 9142044L)
                    {
                        return new Fdef("appId", PrimitiveType.STRUCTTYPE, 9142044u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12033145L)
                    {
                        return new Fdef("transactionID", PrimitiveType.STRINGTYPE, 12033145u, false, false);
                    }
                    else if (fieldId == 7640175L)
                    {
                        return new Fdef("collectPath", PrimitiveType.STRINGTYPE, 7640175u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10686126L)
                    {
                        return new Fdef("indexingOptions", PrimitiveType.STRUCTTYPE, 10686126u, false, false);
                    }
                    else if (fieldId == 7782276L)
                    {
                        return new Fdef("collectType", PrimitiveType.ENUMTYPE, 7782276u, false, true);
                    }
                    else if (fieldId == 10956336L)
                    {
                        return new Fdef("cloudId", PrimitiveType.UINT32TYPE, 10956336u, false, false);
                    }
                    else if (fieldId == 4091396L)
                    {
                        return new Fdef("planID", PrimitiveType.UINT32TYPE, 4091396u, false, false);
                    }
                    else if (fieldId == 5407246L)
                    {
                        // indexItems is described by its element kind, STRUCTTYPE, with the first
                        // flag set. No other entry is built that way.
                        return new Fdef("indexItems", PrimitiveType.STRUCTTYPE, 5407246u, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7875487L)
                    {
                        return new Fdef("enableImageExtraction", PrimitiveType.BOOLEANTYPE, 7875487u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9708599L)
                    {
                        return new Fdef("entityExtractionPolicyId", PrimitiveType.UINT32TYPE, 9708599u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twenty fields, so inherited
        /// fields come first. Scalars, enums and strings are added before the three structures and
        /// the list, an order that differs from declaration order. Each entry must equal what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by base.getAllFields is the one that is extended and returned.
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("tranClientId", PrimitiveType.UINT32TYPE, 9548433u, false, false));
            allFields.Add(new Fdef("cITasks", PrimitiveType.INT64TYPE, 6830824u, false, false));
            allFields.Add(new Fdef("noCommit", PrimitiveType.BOOLEANTYPE, 3739224u, false, false));
            allFields.Add(new Fdef("entityExtractionPolicyId", PrimitiveType.UINT32TYPE, 9708599u, false, false));
            allFields.Add(new Fdef("odaDatasourceId", PrimitiveType.UINT32TYPE, 9378700u, false, false));
            allFields.Add(new Fdef("includeAllParents", PrimitiveType.BOOLEANTYPE, 12042992u, false, false));
            allFields.Add(new Fdef("opType", PrimitiveType.ENUMTYPE, 12335291u, false, true));
            allFields.Add(new Fdef("enableImageExtraction", PrimitiveType.BOOLEANTYPE, 7875487u, false, false));
            allFields.Add(new Fdef("roleType", PrimitiveType.ENUMTYPE, 1857744u, false, true));
            allFields.Add(new Fdef("transactionID", PrimitiveType.STRINGTYPE, 12033145u, false, false));
            allFields.Add(new Fdef("jobId", PrimitiveType.UINT64TYPE, 633272u, false, false));
            allFields.Add(new Fdef("collectType", PrimitiveType.ENUMTYPE, 7782276u, false, true));
            allFields.Add(new Fdef("cloudId", PrimitiveType.UINT32TYPE, 10956336u, false, false));
            allFields.Add(new Fdef("planID", PrimitiveType.UINT32TYPE, 4091396u, false, false));
            allFields.Add(new Fdef("collectPath", PrimitiveType.STRINGTYPE, 7640175u, false, false));
            allFields.Add(new Fdef("isCloudAnalysis", PrimitiveType.BOOLEANTYPE, 1885991u, false, false));
            allFields.Add(new Fdef("indexingOptions", PrimitiveType.STRUCTTYPE, 10686126u, false, false));
            allFields.Add(new Fdef("recoveryPoint", PrimitiveType.STRUCTTYPE, 11950843u, false, false));
            allFields.Add(new Fdef("appId", PrimitiveType.STRUCTTYPE, 9142044u, false, false));
            allFields.Add(new Fdef("indexItems", PrimitiveType.STRUCTTYPE, 5407246u, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds one attribute a property declares, as a fresh object, for a given field and
        /// attribute kind. For a field declared here, a kind it lacks returns null without asking
        /// the base class. For example, (7875487, LOCALEMSGATTRIBUTE) gives null because
        /// enableImageExtraction has none, while (633272, LOCALEMSGATTRIBUTE) gives a
        /// LocaleMsgAttribute whose messageId matches the one on jobId. Only ids matched nowhere
        /// below go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9378700L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(9378700L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 36311961L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(12335291L);
                        }
                        return null;
                    }
                    else if (fieldId == 1885991L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DEFAULTVALUEATTRIBUTE:
                                // Mirrors the DefaultValueAttribute on isCloudAnalysis, the only
                                // field that has one.
                                return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(1885991L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 12042992L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 36311960L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(12042992L);
                        }
                        return null;
                    }
                    else if (fieldId == 633272L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 36315171L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(633272L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9548433L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 36313004L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(9548433L);
                        }
                        return null;
                    }
                    else if (fieldId == 11950843L)
                    {
                        switch (attributeName)
                        {
                            // Structure fields offer XMLELEMENT rather than XMLATTRIBUTE, so
                            // asking for XMLATTRIBUTE on recoveryPoint returns null.
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(11950843L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6830824L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(6830824L);
                        }
                        return null;
                    }
                    else if (fieldId == 3739224L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 36311962L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3739224L);
                        }
                        return null;
                    }
                    else if (fieldId == 1857744L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(1857744L);
                        }
                        return null;
                    }
                    else if (fieldId == 9142044L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 36311871L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(9142044L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12033145L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 36313003L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(12033145L);
                        }
                        return null;
                    }
                    else if (fieldId == 7640175L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 36313002L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(7640175L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10686126L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 36315170L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(10686126L);
                        }
                        return null;
                    }
                    else if (fieldId == 7782276L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 36315169L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(7782276L);
                        }
                        return null;
                    }
                    else if (fieldId == 10956336L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 36313864L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(10956336L);
                        }
                        return null;
                    }
                    else if (fieldId == 4091396L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(4091396L);
                        }
                        return null;
                    }
                    else if (fieldId == 5407246L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // Carries the explicit element name indexItems, matching the
                                // property's XmlElement. This is the only field that also answers
                                // LISTATTRIBUTE.
                                return new XmlElementAttribute("indexItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LISTATTRIBUTE:
                                return new ListAttribute("AppMsg.CVCentralIndexItem");
                            case AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 36311870L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(5407246L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 7875487L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(7875487L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9708599L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 36315172L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(9708599L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one class-level attribute. Kinds not declared on the class get
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(506236411L);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // Root element name and empty namespace as declared on the class. IsNullable
                    // false matches the declaration.
                    return new XmlRootAttribute("App_CVCentralIndexItemReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
