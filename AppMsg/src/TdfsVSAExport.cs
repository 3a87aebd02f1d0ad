/*
 * Holds a set of optional values for one record: share identifiers, a job id, a from/to time pair,
 * client and server entities, string lists and custom key/value pairs. Each value records whether
 * it has been assigned. Apart from the typed properties, the class answers lookups by numeric
 * field id. The id in each property's ProtoMember attribute is reused by getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId. Those methods first bucket
 * an id by its last decimal digit, then compare it exactly, and pass any id they do not own to
 * ProcessingInfoBase. The same id therefore has to appear unchanged in every one of these places
 * for typed, XML and id-based access to agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 511813435 also appears in getClassDef and getClassAttribute. The XmlRoot
    /// name with an empty namespace is the element name XmlSerializer uses when this type is the
    /// root of a document.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(511813435L)]
    [XmlRoot("App_TdfsVSAExport", Namespace = "", IsNullable = false)]
    public class TdfsVSAExport : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the 21 properties. Each one is paired with a private
        /// ...FieldSpecified flag declared after its property. A default value such as 0 or null
        /// can only be told apart from an assigned one through that flag.
        /// </summary>
        private uint copyPrecedenceField;
        private int serverShareIdField;
        /// <summary>
        /// The three list fields and all entity references start null, not empty. Code that adds
        /// items must first assign a list through the property, and that assignment also marks the
        /// field as set.
        /// </summary>
        private List<string> accessPathField;
        private List<KeyValueInfo> customParamsField;
        private VSVendor destHypervisorTypeField;
        private BackupSetEntity backupSetField;
        private uint shareIdField;
        private VSVendor srcHypervisorTypeField;
        private MediaAgentEntity tdfsServerField;
        private long jobIdField;
        private int refCountField;
        private List<string> nfsClientsField;
        private SubClientEntity subclientField;
        private CVDate fromTimeField;
        /// <summary>
        /// Kept as a plain string rather than a Guid. Nothing in this class parses or checks its
        /// format.
        /// </summary>
        private string objectGUIDField;
        private string shareNameField;
        private int parentShareIdField;
        private ulong sourceClientIdField;
        private CVDate toTimeField;
        private MediaAgentEntity indexingServerField;
        private uint statusField;

        /// <summary>
        /// The TEXT label, XmlAttribute, LOCALEMSG id and ProtoMember id on this property are
        /// returned again as new instances by getFieldAttribute for id 12336991. Editing one
        /// without the other makes the two views disagree.
        /// </summary>
        [TextAttribute(text = "Copy Precedence")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36319241L)]
        [ProtoMember(12336991L)]
        public uint copyPrecedence
        {
            get { return copyPrecedenceField; }
            set
            {
                // Every assignment raises the flag, including an explicit 0. A caller can
                // therefore tell "set to 0" apart from "never set". Nothing in this class lowers
                // the flag again.
                copyPrecedenceField = value;
                copyPrecedenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false. Only the copyPrecedence setter changes it, and getFieldValue returns it as
        /// the result for id 12336991.
        /// </summary>
        private bool copyPrecedenceFieldSpecified = false;
        /// <summary>
        /// Read access to the assignment flag. The empty setter discards whatever is written, so
        /// this property can neither clear the flag nor force it on.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get { return copyPrecedenceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Signed int, unlike shareId, which is uint. setFieldValue unboxes with (int), so passing
        /// it a boxed uint or long for this id throws InvalidCastException instead of converting.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9643159L)]
        public int serverShareId
        {
            get { return serverShareIdField; }
            set
            {
                serverShareIdField = value;
                serverShareIdFieldSpecified = true;
            }
        }
        private bool serverShareIdFieldSpecified = false;
        public bool isserverShareIdSet
        {
            get { return serverShareIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as one unqualified accessPath element per string. getFieldDef passes true as its
        /// fourth argument for this id, as it does for the other two list fields. Adding items
        /// through the returned reference does not pass through the setter.
        /// </summary>
        [XmlElement("accessPath", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(15481769L)]
        public List<string> accessPath
        {
            get { return accessPathField; }
            set
            {
                accessPathField = value;
                accessPathFieldSpecified = true;
            }
        }
        private bool accessPathFieldSpecified = false;
        public bool isaccessPathSet
        {
            get { return accessPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only list whose element type is an object. getElementInstance returns a new
        /// KeyValueInfo for this id, 15882327, and null for every other id.
        /// </summary>
        [XmlElement("customParams", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.KeyValueInfo")]
        [ProtoMember(15882327L)]
        public List<KeyValueInfo> customParams
        {
            get { return customParamsField; }
            set
            {
                customParamsField = value;
                customParamsFieldSpecified = true;
            }
        }
        private bool customParamsFieldSpecified = false;
        public bool iscustomParamsSet
        {
            get { return customParamsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A VSVendor enum written as an XML attribute. getFieldDef types it TypeEnum and passes
        /// true as its last argument, which it does only here and for srcHypervisorType.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1399347L)]
        public VSVendor destHypervisorType
        {
            get { return destHypervisorTypeField; }
            set
            {
                destHypervisorTypeField = value;
                destHypervisorTypeFieldSpecified = true;
            }
        }
        private bool destHypervisorTypeFieldSpecified = false;
        public bool isdestHypervisorTypeSet
        {
            get { return destHypervisorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Object-valued element. Whenever this is null, getFieldValue hands out a new empty
        /// BackupSetEntity and returns false. It does this even if null was assigned through the
        /// setter and the flag is true.
        /// </summary>
        [TextAttribute(text = "Backup Set")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36319236L)]
        [ProtoMember(13164352L)]
        public BackupSetEntity backupSet
        {
            get { return backupSetField; }
            set
            {
                backupSetField = value;
                backupSetFieldSpecified = true;
            }
        }
        private bool backupSetFieldSpecified = false;
        public bool isbackupSetSet
        {
            get { return backupSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned, while serverShareId and parentShareId are signed int. setFieldValue for id
        /// 7396698 requires a boxed uint.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7396698L)]
        public uint shareId
        {
            get { return shareIdField; }
            set
            {
                shareIdField = value;
                shareIdFieldSpecified = true;
            }
        }
        private bool shareIdFieldSpecified = false;
        public bool isshareIdSet
        {
            get { return shareIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same VSVendor type as destHypervisorType. The two are told apart only by id: 4144629
        /// falls in bucket 9 and 1399347 in bucket 7.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4144629L)]
        public VSVendor srcHypervisorType
        {
            get { return srcHypervisorTypeField; }
            set
            {
                srcHypervisorTypeField = value;
                srcHypervisorTypeFieldSpecified = true;
            }
        }
        private bool srcHypervisorTypeFieldSpecified = false;
        public bool issrcHypervisorTypeSet
        {
            get { return srcHypervisorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Shares the MediaAgentEntity type with indexingServer. By id, 9320672 is looked up in
        /// bucket 2 and 2909491 in bucket 1. Both get the same null substitution in getFieldValue.
        /// </summary>
        [TextAttribute(text = "3DFS Server")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36319234L)]
        [ProtoMember(9320672L)]
        public MediaAgentEntity tdfsServer
        {
            get { return tdfsServerField; }
            set
            {
                tdfsServerField = value;
                tdfsServerFieldSpecified = true;
            }
        }
        private bool tdfsServerFieldSpecified = false;
        public bool istdfsServerSet
        {
            get { return tdfsServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 64-bit. setFieldValue unboxes with (long), so a boxed int passed for id 633272 throws
        /// InvalidCastException rather than widening.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(633272L)]
        public long jobId
        {
            get { return jobIdField; }
            set
            {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        private bool jobIdFieldSpecified = false;
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain int attribute. Nothing in this class increments, decrements or bounds it; it
        /// changes only through the setter or setFieldValue.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(920636L)]
        public int refCount
        {
            get { return refCountField; }
            set
            {
                refCountField = value;
                refCountFieldSpecified = true;
            }
        }
        private bool refCountFieldSpecified = false;
        public bool isrefCountSet
        {
            get { return refCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as repeated nfsClients elements. This is the only id in bucket 3, so
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each hold a single
        /// comparison there.
        /// </summary>
        [TextAttribute(text = "NFS Clients")]
        [XmlElement("nfsClients", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = 36319239L)]
        [ProtoMember(8264653L)]
        public List<string> nfsClients
        {
            get { return nfsClientsField; }
            set
            {
                nfsClientsField = value;
                nfsClientsFieldSpecified = true;
            }
        }
        private bool nfsClientsFieldSpecified = false;
        public bool isnfsClientsSet
        {
            get { return nfsClientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Object-valued element. When it is null, getFieldValue returns a new SubClientEntity and
        /// false, just as it does for the other entity fields.
        /// </summary>
        [TextAttribute(text = "Subclient")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36319235L)]
        [ProtoMember(14483979L)]
        public SubClientEntity subclient
        {
            get { return subclientField; }
            set
            {
                subclientField = value;
                subclientFieldSpecified = true;
            }
        }
        private bool subclientFieldSpecified = false;
        public bool issubclientSet
        {
            get { return subclientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// fromTime and toTime are separate CVDate values. No code here compares them or requires
        /// one to precede the other. Unlike toTime, fromTime carries no TEXT or LOCALEMSG
        /// attribute.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13629847L)]
        public CVDate fromTime
        {
            get { return fromTimeField; }
            set
            {
                fromTimeField = value;
                fromTimeFieldSpecified = true;
            }
        }
        private bool fromTimeFieldSpecified = false;
        public bool isfromTimeSet
        {
            get { return fromTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getFieldValue returns this string as it is, null included, together with its flag. Only
        /// object and list fields get the empty-instance substitution.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9468488L)]
        public string objectGUID
        {
            get { return objectGUIDField; }
            set
            {
                objectGUIDField = value;
                objectGUIDFieldSpecified = true;
            }
        }
        private bool objectGUIDFieldSpecified = false;
        public bool isobjectGUIDSet
        {
            get { return objectGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute and carries a TEXT label. getFieldAttribute must keep
        /// returning the same label and LOCALEMSG id for id 11613962.
        /// </summary>
        [TextAttribute(text = "3DFS Share Name")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36319240L)]
        [ProtoMember(11613962L)]
        public string shareName
        {
            get { return shareNameField; }
            set
            {
                shareNameField = value;
                shareNameFieldSpecified = true;
            }
        }
        private bool shareNameFieldSpecified = false;
        public bool isshareNameSet
        {
            get { return shareNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Signed int, like serverShareId. Its id 9255248 shares bucket 8 with shareId and
        /// objectGUID.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9255248L)]
        public int parentShareId
        {
            get { return parentShareIdField; }
            set
            {
                parentShareIdField = value;
                parentShareIdFieldSpecified = true;
            }
        }
        private bool parentShareIdFieldSpecified = false;
        public bool isparentShareIdSet
        {
            get { return parentShareIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit. setFieldValue unboxes with (ulong), so a boxed long or int for id
        /// 14661505 throws InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14661505L)]
        public ulong sourceClientId
        {
            get { return sourceClientIdField; }
            set
            {
                sourceClientIdField = value;
                sourceClientIdFieldSpecified = true;
            }
        }
        private bool sourceClientIdFieldSpecified = false;
        public bool issourceClientIdSet
        {
            get { return sourceClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Labelled "Backup Time" in its TEXT attribute. When this is null, getFieldValue yields a
        /// new CVDate and false.
        /// </summary>
        [TextAttribute(text = "Backup Time")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36319238L)]
        [ProtoMember(3547112L)]
        public CVDate toTime
        {
            get { return toTimeField; }
            set
            {
                toTimeField = value;
                toTimeFieldSpecified = true;
            }
        }
        private bool toTimeFieldSpecified = false;
        public bool istoTimeSet
        {
            get { return toTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 2909491 ends in 1, so every id-based method looks it up in case 1 next to
        /// copyPrecedence.
        /// </summary>
        [TextAttribute(text = "Index Server")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36319237L)]
        [ProtoMember(2909491L)]
        public MediaAgentEntity indexingServer
        {
            get { return indexingServerField; }
            set
            {
                indexingServerField = value;
                indexingServerFieldSpecified = true;
            }
        }
        private bool indexingServerFieldSpecified = false;
        public bool isindexingServerSet
        {
            get { return indexingServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and reported as an unsigned number. This class gives its values no meaning and
        /// enforces no range.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13488114L)]
        public uint status
        {
            get { return statusField; }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }
        private bool statusFieldSpecified = false;
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Leaves every value at its type default and every assignment flag false. Lists and entity
        /// references start null.
        /// </summary>
        public TdfsVSAExport()
        {
        }

        /// <summary>
        /// Returns the same name, namespace and class id as the ProtoClass and XmlRoot attributes.
        /// Changing one without the other makes id-based and attribute-based lookups disagree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TdfsVSAExport", "AppMsg", 511813435);
        }

        // isset functions
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Sets fieldValue and returns the id's assignment flag. Lookup is by last digit first
            // and then by exact id. For example, 12336991 % 10 is 1, so it is matched in case 1
            // and yields copyPrecedence plus copyPrecedenceFieldSpecified. A negative id gives a
            // negative remainder in C#, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                // Bucket 1 holds the ids ending in 1. A new field whose id ends in 1 must be added
                // here and in the matching case of every other id switch.
                case 1:
                    if (fieldId == 12336991)
                    {
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 2909491)
                    {
                        // For object fields, null is checked before the flag. The caller receives
                        // a usable empty MediaAgentEntity, never null, and false is returned even
                        // when null was assigned explicitly.
                        if (indexingServer == null)
                        {
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }
                        fieldValue = indexingServer;
                        return indexingServerFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        if (backupSet == null)
                        {
                            fieldValue = new BackupSetEntity();
                            return false;
                        }
                        fieldValue = backupSet;
                        return backupSetFieldSpecified;
                    }
                    if (fieldId == 9320672)
                    {
                        if (tdfsServer == null)
                        {
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }
                        fieldValue = tdfsServer;
                        return tdfsServerFieldSpecified;
                    }
                    // Value-typed fields are boxed into fieldValue. The result is the flag alone,
                    // so an unassigned jobId comes back as 0 with false.
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    // No null check here: a null shareName is returned as null, together with
                    // whatever its flag holds.
                    if (fieldId == 11613962)
                    {
                        fieldValue = shareName;
                        return shareNameFieldSpecified;
                    }
                    if (fieldId == 3547112)
                    {
                        if (toTime == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = toTime;
                        return toTimeFieldSpecified;
                    }
                    break;
                case 3:
                    // The empty list handed out for a null nfsClients is a new object that is not
                    // stored. Items added to it do not reach this instance.
                    if (fieldId == 8264653)
                    {
                        if (nfsClients == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = nfsClients;
                        return nfsClientsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14661505)
                    {
                        fieldValue = sourceClientId;
                        return sourceClientIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 920636)
                    {
                        fieldValue = refCount;
                        return refCountFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15882327)
                    {
                        if (customParams == null)
                        {
                            // As with the other null substitutions, this new list is not assigned
                            // to customParams, and the method returns false.
                            fieldValue = new List<KeyValueInfo>();
                            return false;
                        }
                        fieldValue = customParams;
                        return customParamsFieldSpecified;
                    }
                    if (fieldId == 1399347)
                    {
                        // The enum is boxed as VSVendor. A caller that unboxes it as int will get
                        // an InvalidCastException.
                        fieldValue = destHypervisorType;
                        return destHypervisorTypeFieldSpecified;
                    }
                    if (fieldId == 13629847)
                    {
                        if (fromTime == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = fromTime;
                        return fromTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7396698)
                    {
                        fieldValue = shareId;
                        return shareIdFieldSpecified;
                    }
                    if (fieldId == 9468488)
                    {
                        fieldValue = objectGUID;
                        return objectGUIDFieldSpecified;
                    }
                    if (fieldId == 9255248)
                    {
                        fieldValue = parentShareId;
                        return parentShareIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9643159)
                    {
                        fieldValue = serverShareId;
                        return serverShareIdFieldSpecified;
                    }
                    if (fieldId == 15481769)
                    {
                        // Same rule as nfsClients: a fresh, unattached List<string> and false are
                        // returned whenever accessPath is null.
                        if (accessPath == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = accessPath;
                        return accessPathFieldSpecified;
                    }
                    if (fieldId == 4144629)
                    {
                        fieldValue = srcHypervisorType;
                        return srcHypervisorTypeFieldSpecified;
                    }
                    if (fieldId == 14483979)
                    {
                        if (subclient == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    break;
            }
            // Reached for any id in a matched bucket that is not one of this class's ids, for ids
            // ending in 0, and for negative ids. The base class decides both the output value and
            // the result for these.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // setters
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the typed properties, so every successful call also raises the
            // field's flag. The same last-digit bucketing as in getFieldValue picks the branch.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        // An explicit unbox: the boxed object must be exactly a uint. A boxed int,
                        // or null, throws here, and neither the value nor the flag changes.
                        copyPrecedence = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 2909491)
                    {
                        // Reference fields accept null from this cast. Assigning null still marks
                        // the field as set, yet getFieldValue will later report false for it
                        // because of its null check.
                        indexingServer = (MediaAgentEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        backupSet = (BackupSetEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 9320672)
                    {
                        tdfsServer = (MediaAgentEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 633272)
                    {
                        // Requires a boxed long. For instance, passing (object)5 boxes an int and
                        // throws InvalidCastException at this unbox.
                        jobId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 11613962)
                    {
                        shareName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3547112)
                    {
                        toTime = (CVDate)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8264653)
                    {
                        // The list object passed in is stored by reference, so later changes the
                        // caller makes to it are visible through nfsClients.
                        nfsClients = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (uint)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14661505)
                    {
                        sourceClientId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 920636)
                    {
                        refCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15882327)
                    {
                        customParams = (List<KeyValueInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 1399347)
                    {
                        // Unboxes to VSVendor. Passing null throws, because the target is a value
                        // type.
                        destHypervisorType = (VSVendor)fieldValue;
                        return;
                    }
                    if (fieldId == 13629847)
                    {
                        fromTime = (CVDate)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7396698)
                    {
                        shareId = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 9468488)
                    {
                        // String cast: null is accepted and marks objectGUID as set. A non-string
                        // object throws InvalidCastException.
                        objectGUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9255248)
                    {
                        parentShareId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9643159)
                    {
                        serverShareId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15481769)
                    {
                        // Stores the caller's list by reference. The element type must be
                        // List<string> exactly, or the cast throws.
                        accessPath = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 4144629)
                    {
                        srcHypervisorType = (VSVendor)fieldValue;
                        return;
                    }
                    if (fieldId == 14483979)
                    {
                        subclient = (SubClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed to the base class unchanged, including ids
            // whose bucket matched but whose exact value did not.
            base.setFieldValue(fieldId, fieldValue);
        }

        // add map entry
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of this class's own fields is a map, so every id is passed straight to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // array getter
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new element object for list fields whose elements are objects. Only
            // customParams qualifies; its id 15882327 ends in 7.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 15882327)
                    {
                        return new KeyValueInfo();
                    }
                    // Other ids in bucket 7, such as 1399347 and 13629847, return null here. These
                    // ids are not passed to the base class.
                    return null;
                default:
                    // Covers the string lists accessPath and nfsClients as well as every other id,
                    // base-class ids included, since this method never calls the base.
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // This class declares no map fields and returns null for every id without consulting
            // the base class.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: null for every id, with no call to the base class.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to the id used by the other lookup methods. The C# string
            // switch is case-sensitive, so "JobId" misses and goes to the base class.
            switch (fieldName)
            {
                case "copyPrecedence": return 12336991;
                case "serverShareId": return 9643159;
                case "accessPath": return 15481769;
                case "customParams": return 15882327;
                case "destHypervisorType": return 1399347;
                case "backupSet": return 13164352;
                case "shareId": return 7396698;
                case "srcHypervisorType": return 4144629;
                case "tdfsServer": return 9320672;
                case "jobId": return 633272;
                case "refCount": return 920636;
                case "nfsClients": return 8264653;
                case "subclient": return 14483979;
                case "fromTime": return 13629847;
                case "objectGUID": return 9468488;
                case "shareName": return 11613962;
                case "parentShareId": return 9255248;
                case "sourceClientId": return 14661505;
                case "toTime": return 3547112;
                case "indexingServer": return 2909491;
                case "status": return 13488114;
                // Names not declared here, such as those of inherited fields, are resolved by the
                // base class.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef each call from the name, primitive type and id. The fourth
            // argument is true only for the three list fields and the fifth only for the two
            // VSVendor fields.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                        return new Fdef("copyPrecedence", PrimitiveType.TypeUInt32, 12336991u, false, false);
                    if (fieldId == 2909491)
                        return new Fdef("indexingServer", PrimitiveType.TypeObject, 2909491u, false, false);
                    break;
                case 2:
                    if (fieldId == 13164352)
                        return new Fdef("backupSet", PrimitiveType.TypeObject, 13164352u, false, false);
                    if (fieldId == 9320672)
                        return new Fdef("tdfsServer", PrimitiveType.TypeObject, 9320672u, false, false);
                    if (fieldId == 633272)
                        return new Fdef("jobId", PrimitiveType.TypeInt64, 633272u, false, false);
                    if (fieldId == 11613962)
                        return new Fdef("shareName", PrimitiveType.TypeString, 11613962u, false, false);
                    if (fieldId == 3547112)
                        return new Fdef("toTime", PrimitiveType.TypeObject, 3547112u, false, false);
                    break;
                case 3:
                    if (fieldId == 8264653)
                        return new Fdef("nfsClients", PrimitiveType.TypeString, 8264653u, true, false);
                    break;
                case 4:
                    if (fieldId == 13488114)
                        return new Fdef("status", PrimitiveType.TypeUInt32, 13488114u, false, false);
                    break;
                case 5:
                    if (fieldId == 14661505)
                        return new Fdef("sourceClientId", PrimitiveType.TypeUInt64, 14661505u, false, false);
                    break;
                case 6:
                    if (fieldId == 920636)
                        return new Fdef("refCount", PrimitiveType.TypeInt32, 920636u, false, false);
                    break;
                case 7:
                    if (fieldId == 15882327)
                        return new Fdef("customParams", PrimitiveType.TypeObject, 15882327u, true, false);
                    if (fieldId == 1399347)
                        return new Fdef("destHypervisorType", PrimitiveType.TypeEnum, 1399347u, false, true);
                    if (fieldId == 13629847)
                        return new Fdef("fromTime", PrimitiveType.TypeObject, 13629847u, false, false);
                    break;
                case 8:
                    if (fieldId == 7396698)
                        return new Fdef("shareId", PrimitiveType.TypeUInt32, 7396698u, false, false);
                    if (fieldId == 9468488)
                        return new Fdef("objectGUID", PrimitiveType.TypeString, 9468488u, false, false);
                    if (fieldId == 9255248)
                        return new Fdef("parentShareId", PrimitiveType.TypeInt32, 9255248u, false, false);
                    break;
                case 9:
                    if (fieldId == 9643159)
                        return new Fdef("serverShareId", PrimitiveType.TypeInt32, 9643159u, false, false);
                    if (fieldId == 15481769)
                        return new Fdef("accessPath", PrimitiveType.TypeString, 15481769u, true, false);
                    if (fieldId == 4144629)
                        return new Fdef("srcHypervisorType", PrimitiveType.TypeEnum, 4144629u, false, true);
                    if (fieldId == 14483979)
                        return new Fdef("subclient", PrimitiveType.TypeObject, 14483979u, false, false);
                    break;
            }
            // Ids without a match in their bucket go to the base class, as in getFieldValue.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited fields come first, followed by this
            // class's 21 entries.
            List<Fdef> list = base.getAllFields();
            // These entries follow their own order, not the order of the declarations or the
            // switches. Each must match what getFieldDef returns for the same id.
            list.Add(new Fdef("copyPrecedence", PrimitiveType.TypeUInt32, 12336991u, false, false));
            list.Add(new Fdef("serverShareId", PrimitiveType.TypeInt32, 9643159u, false, false));
            list.Add(new Fdef("destHypervisorType", PrimitiveType.TypeEnum, 1399347u, false, true));
            list.Add(new Fdef("shareId", PrimitiveType.TypeUInt32, 7396698u, false, false));
            list.Add(new Fdef("srcHypervisorType", PrimitiveType.TypeEnum, 4144629u, false, true));
            list.Add(new Fdef("jobId", PrimitiveType.TypeInt64, 633272u, false, false));
            list.Add(new Fdef("refCount", PrimitiveType.TypeInt32, 920636u, false, false));
            list.Add(new Fdef("objectGUID", PrimitiveType.TypeString, 9468488u, false, false));
            list.Add(new Fdef("shareName", PrimitiveType.TypeString, 11613962u, false, false));
            list.Add(new Fdef("parentShareId", PrimitiveType.TypeInt32, 9255248u, false, false));
            list.Add(new Fdef("sourceClientId", PrimitiveType.TypeUInt64, 14661505u, false, false));
            list.Add(new Fdef("status", PrimitiveType.TypeUInt32, 13488114u, false, false));
            list.Add(new Fdef("accessPath", PrimitiveType.TypeString, 15481769u, true, false));
            list.Add(new Fdef("customParams", PrimitiveType.TypeObject, 15882327u, true, false));
            list.Add(new Fdef("backupSet", PrimitiveType.TypeObject, 13164352u, false, false));
            list.Add(new Fdef("tdfsServer", PrimitiveType.TypeObject, 9320672u, false, false));
            list.Add(new Fdef("nfsClients", PrimitiveType.TypeString, 8264653u, true, false));
            list.Add(new Fdef("subclient", PrimitiveType.TypeObject, 14483979u, false, false));
            list.Add(new Fdef("fromTime", PrimitiveType.TypeObject, 13629847u, false, false));
            list.Add(new Fdef("toTime", PrimitiveType.TypeObject, 3547112u, false, false));
            list.Add(new Fdef("indexingServer", PrimitiveType.TypeObject, 2909491u, false, false));
            // Returns the base list with the 21 entries appended, one per field and none repeated.
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute object matching one kind of decoration on the property with
            // the given id. Dispatch uses the same last-digit bucketing as the other id lookups.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "Copy Precedence" };
                            case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() { messageId = 36319241L };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(12336991L);
                            // An attribute kind the field does not carry gives null. For example,
                            // TEXT for jobId returns null, and these ids never reach the base
                            // class.
                            default: return null;
                        }
                    }
                    if (fieldId == 2909491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "Index Server" };
                            case AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() { messageId = 36319237L };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(2909491L);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "Backup Set" };
                            case AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() { messageId = 36319236L };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(13164352L);
                            default: return null;
                        }
                    }
                    if (fieldId == 9320672)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "3DFS Server" };
                            case AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() { messageId = 36319234L };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(9320672L);
                            default: return null;
                        }
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            // jobId carries only XmlAttribute and ProtoMember, so every other kind
                            // asked for this id returns null.
                            case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(633272L);
                            default: return null;
                        }
                    }
                    if (fieldId == 11613962)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "3DFS Share Name" };
                            case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() { messageId = 36319240L };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(11613962L);
                            default: return null;
                        }
                    }
                    if (fieldId == 3547112)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "Backup Time" };
                            case AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() { messageId = 36319238L };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(3547112L);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8264653)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "NFS Clients" };
                            // The explicit element name "nfsClients" matches the XmlElement name
                            // on the property. Both must change together if the element is
                            // renamed.
                            case AttributeEnum.XMLELEMENT: return new XmlElementAttribute("nfsClients") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST: return new ListAttribute("String");
                            case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() { messageId = 36319239L };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(8264653L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(13488114L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14661505)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(14661505L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 920636)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(920636L);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15882327)
                    {
                        switch (attributeName)
                        {
                            // Besides XMLELEMENT and PROTOMEMBER, only LIST is answered, with the
                            // element type name "AppMsg.KeyValueInfo". TEXT and LOCALEMSG return
                            // null because the property has neither.
                            case AttributeEnum.XMLELEMENT: return new XmlElementAttribute("customParams") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST: return new ListAttribute("AppMsg.KeyValueInfo");
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(15882327L);
                            default: return null;
                        }
                    }
                    if (fieldId == 1399347)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(1399347L);
                            default: return null;
                        }
                    }
                    if (fieldId == 13629847)
                    {
                        switch (attributeName)
                        {
                            // fromTime has no TEXT or LOCALEMSG decoration, so only these two
                            // kinds return a value.
                            case AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(13629847L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7396698)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(7396698L);
                            default: return null;
                        }
                    }
                    if (fieldId == 9468488)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(9468488L);
                            default: return null;
                        }
                    }
                    if (fieldId == 9255248)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(9255248L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9643159)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(9643159L);
                            default: return null;
                        }
                    }
                    if (fieldId == 15481769)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT: return new XmlElementAttribute("accessPath") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST: return new ListAttribute("String");
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(15481769L);
                            default: return null;
                        }
                    }
                    if (fieldId == 4144629)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(4144629L);
                            default: return null;
                        }
                    }
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            // subclient is one of the fields that carry a TEXT label and a
                            // LOCALEMSG id alongside its XmlElement and ProtoMember attributes.
                            case AttributeEnum.TEXT: return new TextAttribute() { text = "Subclient" };
                            case AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() { messageId = 36319235L };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(14483979L);
                            default: return null;
                        }
                    }
                    break;
            }
            // Ids this class does not own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes. Any other kind returns null, and this
            // method does not call the base class.
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
                case AttributeEnum.PROTOCLASS: return new ProtoClass(511813435L);
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                // The root name and empty namespace must match the XmlRoot attribute on the class,
                // or id-based and XmlSerializer-based views give different roots.
                case AttributeEnum.XMLROOT: return new XmlRootAttribute("App_TdfsVSAExport") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
