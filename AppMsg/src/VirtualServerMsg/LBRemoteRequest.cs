/*
 * Holds one request message of 49 typed values, each kept in a private backing field next to a
 * public flag that its property setter raises. The properties carry XmlSerializer and ProtoMember
 * attributes, so the object can be written as XML. The override methods expose the same fields by
 * numeric id: every lookup switches on fieldId % 10, tests the exact ids in that bucket, and hands
 * an unmatched id to ProcessingInfoBase. getFieldValue and setFieldValue read and write through
 * the properties and flags. getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId
 * describe the same ids, so each id has to agree across all of these tables. No call order is
 * needed, and a new instance is usable straight from the constructor.
 */
namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number 452496787 must stay equal to the one passed to Cdef in getClassDef and
    /// to ProtoClass in getClassAttribute. XmlRoot makes an XmlSerializer write the object as a
    /// VirtualServer_LBRemoteRequest element in no namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(452496787)]
    [XmlRootAttribute("VirtualServer_LBRemoteRequest", Namespace="", IsNullable=false)]
    public class LBRemoteRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields start at the CLR defaults (0, false or null), so reading a property can't
        /// tell an unset field from one set to 0, false or null. The matching *FieldSpecified flag,
        /// declared near the end of the class, is what records an assignment.
        /// </summary>
        private ulong commcellIdField;
        private long numReserved1Field;
        private string strAFileListField;
        /// <summary>
        /// Enum-typed. getFieldDef and getAllFields list it as PrimitiveType.ENUM, and it is the
        /// only entry whose last Fdef argument is true.
        /// </summary>
        private RaldeTro.LiveBrowseRequestFlags lBReqFlagsField;
        /// <summary>
        /// Nested request object, null until assigned. While it is null, getFieldValue hands out a
        /// new empty IXTETECFileSystemGetItemCountReq and reports false.
        /// </summary>
        private RaldeTro.IXTETECFileSystemGetItemCountReq itemCountReqField;
        private bool bMoreScanFilesField;
        private int typeField;
        private string strRelativeFilePathField;
        private int copyIDField;
        private long jobIDField;
        /// <summary>
        /// itemEnumReqField and itemEnumRespField are separate fields with separate flags, so
        /// setting one leaves the other null and unflagged.
        /// </summary>
        private RaldeTro.IXTETECEnumeratePathReq itemEnumReqField;
        private bool isUnmountOnReqField;
        private RaldeTro.IXTETECFileSystemGetItemCountResp itemCountRespField;
        private int warningMsgIdField;
        private ulong appIdField;
        private int nRefCountField;
        private RaldeTro.IXTETECEnumeratePathResp itemEnumRespField;
        private bool isAppAwareField;
        /// <summary>
        /// Like the other nested objects, null until set. Changing the object it points to does not
        /// touch vmMountInfoFieldSpecified; only assigning the property raises that flag.
        /// </summary>
        private VMMountInfo vmMountInfoField;
        private string strClientNameField;
        /// <summary>
        /// pagingSizeField and pagingOffsetField are both uint, so neither can hold a negative
        /// value, and unchecked arithmetic that goes below zero wraps around.
        /// </summary>
        private uint pagingSizeField;
        /// <summary>
        /// No list is created here or in the constructor, so scanFiles.Add on a fresh instance
        /// throws NullReferenceException. Assign a list through the property, which also raises
        /// scanFilesFieldSpecified; items added later to that list leave the flag as it is.
        /// </summary>
        private System.Collections.Generic.List<string> scanFilesField;
        private ulong refJobIDField;
        private VMRestoreCtx sourceVMRestoreCtxField;
        private bool skipIdleTimeoutCheckInCleanupField;
        private bool isExclusiveMountField;
        private string strVMGuidField;
        /// <summary>
        /// statusField is a plain bool with no link to errorField in this class. Setting one leaves
        /// the other as it was.
        /// </summary>
        private bool statusField;
        private string strDatastoreField;
        private uint pagingOffsetField;
        /// <summary>
        /// browseTimeField is an unsigned 64-bit value; nothing in this class gives it a unit or
        /// format.
        /// </summary>
        private ulong browseTimeField;
        private bool isIndexingV2Field;
        /// <summary>
        /// errorField, like the other class-typed fields, is serialized as a child element and
        /// listed as PrimitiveType.CLASS in the field tables.
        /// </summary>
        private LBError errorField;
        private long mountTypeField;
        private bool skipJobStatusCheckInCleanupField;
        private string strMountWarningField;
        private bool hydrateArchiveDataField;
        private bool syntheticRestoreField;
        private bool isRestoreField;
        private ulong archFileIDField;
        private int snapActionFlagsField;
        private bool bForceRecursiveScanField;
        private string strFBRMAField;
        /// <summary>
        /// The reserved fields numReserved1, boolReserved1 and strReserved1 are stored and
        /// serialized like any other field, each with its own id and flag.
        /// </summary>
        private bool boolReserved1Field;
        private ulong instanceTypeField;
        private string strLBFilePathField;
        private string strReserved1Field;
        private string strVolMountPathField;
        private string strInodeDatabasePathField;
        
        /// <summary>
        /// Each property setter stores the value and then raises its *FieldSpecified flag, while
        /// the getter only returns the field. commcellId's id 11270185 ends in 5, so the id-based
        /// methods find it in case 5, where getFieldDef describes it as U_LONG.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        public ulong commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // The flag goes true on any assignment, even one that writes 0 back, and no setter
                // ever clears it. getFieldValue returns this flag, so an explicit 0 is reported as
                // present.
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether commcellId has been assigned by reading the public flag; every is...Set
        /// accessor in the class works the same way.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            // The setter body is empty, so assigning to iscommcellIdSet compiles but changes
            // nothing. Only writing commcellIdFieldSpecified directly can lower the flag.
            set
            {}
        }
        
        /// <summary>
        /// numReserved1 is a C# long that getFieldDef describes as LONG. Its id 2483491 ends in 1,
        /// so the id lookups reach it first in case 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2483491)]
        public long numReserved1
        {
            get
            {
                return this.numReserved1Field;
            }
            set
            {
                this.numReserved1Field = value;
                this.numReserved1FieldSpecified = true;
            }
        }

        public bool isnumReserved1Set
        {
            get
            {
                return this.numReserved1FieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// String attribute. getFieldValue hands a null value back as null with no substitute
        /// object, and the flag says whether it was assigned. Id 8534154 sits first in case 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8534154)]
        public string strAFileList
        {
            get
            {
                return this.strAFileListField;
            }
            set
            {
                this.strAFileListField = value;
                this.strAFileListFieldSpecified = true;
            }
        }

        public bool isstrAFileListSet
        {
            get
            {
                return this.strAFileListFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Written as an XML attribute, which XmlSerializer renders using the enum member names. Id
        /// 7779327 ends in 7 and shares case 7 with syntheticRestore.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(7779327)]
        public RaldeTro.LiveBrowseRequestFlags lBReqFlags
        {
            get
            {
                return this.lBReqFlagsField;
            }
            set
            {
                this.lBReqFlagsField = value;
                this.lBReqFlagsFieldSpecified = true;
            }
        }

        public bool islBReqFlagsSet
        {
            get
            {
                return this.lBReqFlagsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Class-typed values use an unqualified XmlElement instead of XmlAttribute, because an XML
        /// attribute can hold only a simple value. Id 4734274 is in case 4 and is one of the
        /// branches that swap null for an empty object.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4734274)]
        public RaldeTro.IXTETECFileSystemGetItemCountReq itemCountReq
        {
            get
            {
                return this.itemCountReqField;
            }
            set
            {
                this.itemCountReqField = value;
                this.itemCountReqFieldSpecified = true;
            }
        }

        public bool isitemCountReqSet
        {
            get
            {
                return this.itemCountReqFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Plain bool, described as BOOL. Its id 6929635 ends in 5, so lookups reach it in case 5
        /// right after commcellId fails to match.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6929635)]
        public bool bMoreScanFiles
        {
            get
            {
                return this.bMoreScanFilesField;
            }
            set
            {
                this.bMoreScanFilesField = value;
                this.bMoreScanFilesFieldSpecified = true;
            }
        }

        public bool isbMoreScanFilesSet
        {
            get
            {
                return this.bMoreScanFilesFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// getNameToFieldId matches this property on the exact string "type". It is an int
        /// described as INTEGER, and its id 3575610 is the first one tested in case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public int type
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

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Id 15794942 is one of only two ids ending in 2, so case 2 makes at most two comparisons
        /// before falling back to the base.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15794942)]
        public string strRelativeFilePath
        {
            get
            {
                return this.strRelativeFilePathField;
            }
            set
            {
                this.strRelativeFilePathField = value;
                this.strRelativeFilePathFieldSpecified = true;
            }
        }

        public bool isstrRelativeFilePathSet
        {
            get
            {
                return this.strRelativeFilePathFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// copyID is an int (INTEGER). A value passed through setFieldValue must be a boxed int,
        /// because unboxing a boxed long or short to int throws InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4239184)]
        public int copyID
        {
            get
            {
                return this.copyIDField;
            }
            set
            {
                this.copyIDField = value;
                this.copyIDFieldSpecified = true;
            }
        }

        public bool iscopyIDSet
        {
            get
            {
                return this.copyIDFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// jobID is a C# long like numReserved1 and mountType, yet its Fdef type is LONGLONG where
        /// theirs is LONG. Id 633240 is the second test in case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(633240)]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Id 5968202 is the other case 2 entry. While the value is null, getFieldValue returns a
        /// new empty IXTETECEnumeratePathReq and false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5968202)]
        public RaldeTro.IXTETECEnumeratePathReq itemEnumReq
        {
            get
            {
                return this.itemEnumReqField;
            }
            set
            {
                this.itemEnumReqField = value;
                this.itemEnumReqFieldSpecified = true;
            }
        }

        public bool isitemEnumReqSet
        {
            get
            {
                return this.itemEnumReqFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Because bool defaults to false, isisUnmountOnReqSet is the only way to tell a false that
        /// was assigned from one that was left unset. Id 5981001 is in case 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5981001)]
        public bool isUnmountOnReq
        {
            get
            {
                return this.isUnmountOnReqField;
            }
            set
            {
                this.isUnmountOnReqField = value;
                this.isUnmountOnReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// The accessor name is the prefix is, the property name and Set joined as they stand,
        /// which is why is appears twice.
        /// </summary>
        public bool isisUnmountOnReqSet
        {
            get
            {
                return this.isUnmountOnReqFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// A response object held in the same class as the request objects. Id 12544940 ends in 0,
        /// and a null value makes getFieldValue return a new empty
        /// IXTETECFileSystemGetItemCountResp with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12544940)]
        public RaldeTro.IXTETECFileSystemGetItemCountResp itemCountResp
        {
            get
            {
                return this.itemCountRespField;
            }
            set
            {
                this.itemCountRespField = value;
                this.itemCountRespFieldSpecified = true;
            }
        }

        public bool isitemCountRespSet
        {
            get
            {
                return this.itemCountRespFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// warningMsgId is an int (INTEGER); id 14063168 is the first one tested in case 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14063168)]
        public int warningMsgId
        {
            get
            {
                return this.warningMsgIdField;
            }
            set
            {
                this.warningMsgIdField = value;
                this.warningMsgIdFieldSpecified = true;
            }
        }

        public bool iswarningMsgIdSet
        {
            get
            {
                return this.warningMsgIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// appId is a ulong (U_LONG) with id 9142044 in case 4. setFieldValue needs a boxed ulong
        /// here, not a boxed long or int.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public ulong appId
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
            set
            {}
        }
        
        /// <summary>
        /// nRefCount is a plain serialized int, and nothing in this class increments or decrements
        /// it. Id 5251786 opens case 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5251786)]
        public int nRefCount
        {
            get
            {
                return this.nRefCountField;
            }
            set
            {
                this.nRefCountField = value;
                this.nRefCountFieldSpecified = true;
            }
        }

        public bool isnRefCountSet
        {
            get
            {
                return this.nRefCountFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Id 465060 ends in 0 like itemCountResp, and case 0 tests it right after that field. A
        /// null value comes back from getFieldValue as a new empty IXTETECEnumeratePathResp.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(465060)]
        public RaldeTro.IXTETECEnumeratePathResp itemEnumResp
        {
            get
            {
                return this.itemEnumRespField;
            }
            set
            {
                this.itemEnumRespField = value;
                this.itemEnumRespFieldSpecified = true;
            }
        }

        public bool isitemEnumRespSet
        {
            get
            {
                return this.itemEnumRespFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// isAppAware is a bool with id 11396103, the first test in case 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11396103)]
        public bool isAppAware
        {
            get
            {
                return this.isAppAwareField;
            }
            set
            {
                this.isAppAwareField = value;
                this.isAppAwareFieldSpecified = true;
            }
        }

        public bool isisAppAwareSet
        {
            get
            {
                return this.isAppAwareFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// vmMountInfo is a VirtualServerMsg type with id 5967728 in case 8. getFieldValue replaces
        /// a null value with new VMMountInfo() and reports false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5967728)]
        public VMMountInfo vmMountInfo
        {
            get
            {
                return this.vmMountInfoField;
            }
            set
            {
                this.vmMountInfoField = value;
                this.vmMountInfoFieldSpecified = true;
            }
        }

        public bool isvmMountInfoSet
        {
            get
            {
                return this.vmMountInfoFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// strClientName is a string attribute with id 12015111, the third test in case 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12015111)]
        public string strClientName
        {
            get
            {
                return this.strClientNameField;
            }
            set
            {
                this.strClientNameField = value;
                this.strClientNameFieldSpecified = true;
            }
        }

        public bool isstrClientNameSet
        {
            get
            {
                return this.strClientNameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// uint, described as U_INTEGER, so XML text outside 0 to 4294967295 cannot be read into
        /// it; pagingOffset has the same type. Id 10405293 is in case 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10405293)]
        public uint pagingSize
        {
            get
            {
                return this.pagingSizeField;
            }
            set
            {
                this.pagingSizeField = value;
                this.pagingSizeFieldSpecified = true;
            }
        }

        public bool ispagingSizeSet
        {
            get
            {
                return this.pagingSizeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one scanFiles element per string, with no
        /// wrapping element. getFieldAttribute returns the same ListAttribute("String") for
        /// MSG_LIST_TYPE_ATTRIBUTE, and this is the only field whose fourth Fdef argument is true.
        /// </summary>
        [XmlElementAttribute("scanFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(13601274)]
        public System.Collections.Generic.List<string> scanFiles
        {
            get
            {
                // Returns the stored list itself, so a caller that adds to it changes this message
                // without raising scanFilesFieldSpecified.
                return this.scanFilesField;
            }
            set
            {
                this.scanFilesField = value;
                this.scanFilesFieldSpecified = true;
            }
        }

        public bool isscanFilesSet
        {
            get
            {
                return this.scanFilesFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// refJobID is a ulong while jobID is a long; both are XML attributes. Id 7365829 opens
        /// case 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(7365829)]
        public ulong refJobID
        {
            get
            {
                return this.refJobIDField;
            }
            set
            {
                this.refJobIDField = value;
                this.refJobIDFieldSpecified = true;
            }
        }

        public bool isrefJobIDSet
        {
            get
            {
                return this.refJobIDFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Class-typed element with id 6081131 in case 1. getFieldValue reports a null value as new
        /// VMRestoreCtx() and false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6081131)]
        public VMRestoreCtx sourceVMRestoreCtx
        {
            get
            {
                return this.sourceVMRestoreCtxField;
            }
            set
            {
                this.sourceVMRestoreCtxField = value;
                this.sourceVMRestoreCtxFieldSpecified = true;
            }
        }

        public bool issourceVMRestoreCtxSet
        {
            get
            {
                return this.sourceVMRestoreCtxFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Bool with id 2036005, the third test in case 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2036005)]
        public bool skipIdleTimeoutCheckInCleanup
        {
            get
            {
                return this.skipIdleTimeoutCheckInCleanupField;
            }
            set
            {
                this.skipIdleTimeoutCheckInCleanupField = value;
                this.skipIdleTimeoutCheckInCleanupFieldSpecified = true;
            }
        }

        public bool isskipIdleTimeoutCheckInCleanupSet
        {
            get
            {
                return this.skipIdleTimeoutCheckInCleanupFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Bool with id 5867493 in case 3, tested after isAppAware and pagingSize.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5867493)]
        public bool isExclusiveMount
        {
            get
            {
                return this.isExclusiveMountField;
            }
            set
            {
                this.isExclusiveMountField = value;
                this.isExclusiveMountFieldSpecified = true;
            }
        }

        public bool isisExclusiveMountSet
        {
            get
            {
                return this.isExclusiveMountFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// strVMGuid is kept as a string rather than System.Guid, so no format check happens when
        /// it is set or read from XML. Id 7108433 is in case 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(7108433)]
        public string strVMGuid
        {
            get
            {
                return this.strVMGuidField;
            }
            set
            {
                this.strVMGuidField = value;
                this.strVMGuidFieldSpecified = true;
            }
        }

        public bool isstrVMGuidSet
        {
            get
            {
                return this.strVMGuidFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// status is a bool whose id 13488114 ends in 4, placing it in the crowded case 4 chain.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public bool status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// strDatastore is a string with id 396358, the third test in case 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(396358)]
        public string strDatastore
        {
            get
            {
                return this.strDatastoreField;
            }
            set
            {
                this.strDatastoreField = value;
                this.strDatastoreFieldSpecified = true;
            }
        }

        public bool isstrDatastoreSet
        {
            get
            {
                return this.strDatastoreFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// pagingOffset is a uint like pagingSize, and setFieldValue needs a boxed uint for it. Id
        /// 16617279 is the second test in case 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16617279)]
        public uint pagingOffset
        {
            get
            {
                return this.pagingOffsetField;
            }
            set
            {
                this.pagingOffsetField = value;
                this.pagingOffsetFieldSpecified = true;
            }
        }

        public bool ispagingOffsetSet
        {
            get
            {
                return this.pagingOffsetFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// browseTime is a ulong (U_LONG) with id 3348599, the third test in case 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3348599)]
        public ulong browseTime
        {
            get
            {
                return this.browseTimeField;
            }
            set
            {
                this.browseTimeField = value;
                this.browseTimeFieldSpecified = true;
            }
        }

        public bool isbrowseTimeSet
        {
            get
            {
                return this.browseTimeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// isIndexingV2 is a bool with id 8239414 in case 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8239414)]
        public bool isIndexingV2
        {
            get
            {
                return this.isIndexingV2Field;
            }
            set
            {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }

        public bool isisIndexingV2Set
        {
            get
            {
                return this.isIndexingV2FieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Holds an LBError object. Id 12898824 is the last test in case 4, and getFieldValue
        /// returns new LBError() with false while the value is null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public LBError error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// mountType is a long described as LONG, not an enum, so any long value is accepted. Id
        /// 4098803 is in case 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4098803)]
        public long mountType
        {
            get
            {
                return this.mountTypeField;
            }
            set
            {
                this.mountTypeField = value;
                this.mountTypeFieldSpecified = true;
            }
        }

        public bool ismountTypeSet
        {
            get
            {
                return this.mountTypeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Bool with id 13938951 in case 1, tested after sourceVMRestoreCtx.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13938951)]
        public bool skipJobStatusCheckInCleanup
        {
            get
            {
                return this.skipJobStatusCheckInCleanupField;
            }
            set
            {
                this.skipJobStatusCheckInCleanupField = value;
                this.skipJobStatusCheckInCleanupFieldSpecified = true;
            }
        }

        public bool isskipJobStatusCheckInCleanupSet
        {
            get
            {
                return this.skipJobStatusCheckInCleanupFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// strMountWarning is a string with id 4210196, the second test in case 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4210196)]
        public string strMountWarning
        {
            get
            {
                return this.strMountWarningField;
            }
            set
            {
                this.strMountWarningField = value;
                this.strMountWarningFieldSpecified = true;
            }
        }

        public bool isstrMountWarningSet
        {
            get
            {
                return this.strMountWarningFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Bool with id 15538361, the last test in case 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15538361)]
        public bool hydrateArchiveData
        {
            get
            {
                return this.hydrateArchiveDataField;
            }
            set
            {
                this.hydrateArchiveDataField = value;
                this.hydrateArchiveDataFieldSpecified = true;
            }
        }

        public bool ishydrateArchiveDataSet
        {
            get
            {
                return this.hydrateArchiveDataFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// syntheticRestore is a bool with id 6142857, the other case 7 entry after lBReqFlags.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6142857)]
        public bool syntheticRestore
        {
            get
            {
                return this.syntheticRestoreField;
            }
            set
            {
                this.syntheticRestoreField = value;
                this.syntheticRestoreFieldSpecified = true;
            }
        }

        public bool issyntheticRestoreSet
        {
            get
            {
                return this.syntheticRestoreFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// isRestore is a bool with id 14424580 in case 0. Nothing in this class ties it to
        /// syntheticRestore; each has its own value and flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14424580)]
        public bool isRestore
        {
            get
            {
                return this.isRestoreField;
            }
            set
            {
                this.isRestoreField = value;
                this.isRestoreFieldSpecified = true;
            }
        }

        public bool isisRestoreSet
        {
            get
            {
                return this.isRestoreFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// archFileID is a ulong (U_LONG) with id 5714829 in case 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5714829)]
        public ulong archFileID
        {
            get
            {
                return this.archFileIDField;
            }
            set
            {
                this.archFileIDField = value;
                this.archFileIDFieldSpecified = true;
            }
        }

        public bool isarchFileIDSet
        {
            get
            {
                return this.archFileIDFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// snapActionFlags is a plain int, described as INTEGER and not ENUM, so no enum conversion
        /// applies. Id 10930119 closes case 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10930119)]
        public int snapActionFlags
        {
            get
            {
                return this.snapActionFlagsField;
            }
            set
            {
                this.snapActionFlagsField = value;
                this.snapActionFlagsFieldSpecified = true;
            }
        }

        public bool issnapActionFlagsSet
        {
            get
            {
                return this.snapActionFlagsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// bForceRecursiveScan is a bool with id 4544678, the fourth test in case 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4544678)]
        public bool bForceRecursiveScan
        {
            get
            {
                return this.bForceRecursiveScanField;
            }
            set
            {
                this.bForceRecursiveScanField = value;
                this.bForceRecursiveScanFieldSpecified = true;
            }
        }

        public bool isbForceRecursiveScanSet
        {
            get
            {
                return this.bForceRecursiveScanFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// strFBRMA is a string attribute with id 16524185 in case 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16524185)]
        public string strFBRMA
        {
            get
            {
                return this.strFBRMAField;
            }
            set
            {
                this.strFBRMAField = value;
                this.strFBRMAFieldSpecified = true;
            }
        }

        public bool isstrFBRMASet
        {
            get
            {
                return this.strFBRMAFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// boolReserved1 is a bool with id 5924415, the last test in case 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5924415)]
        public bool boolReserved1
        {
            get
            {
                return this.boolReserved1Field;
            }
            set
            {
                this.boolReserved1Field = value;
                this.boolReserved1FieldSpecified = true;
            }
        }

        public bool isboolReserved1Set
        {
            get
            {
                return this.boolReserved1FieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// instanceType is a ulong (U_LONG), not an enum. Id 542063 closes case 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(542063)]
        public ulong instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// strLBFilePath is a string with id 10861640, the last test in case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10861640)]
        public string strLBFilePath
        {
            get
            {
                return this.strLBFilePathField;
            }
            set
            {
                this.strLBFilePathField = value;
                this.strLBFilePathFieldSpecified = true;
            }
        }

        public bool isstrLBFilePathSet
        {
            get
            {
                return this.strLBFilePathFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// strReserved1 is a string with id 2663128, the last test in case 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2663128)]
        public string strReserved1
        {
            get
            {
                return this.strReserved1Field;
            }
            set
            {
                this.strReserved1Field = value;
                this.strReserved1FieldSpecified = true;
            }
        }

        public bool isstrReserved1Set
        {
            get
            {
                return this.strReserved1FieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// strVolMountPath is a string with id 15353116 in case 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15353116)]
        public string strVolMountPath
        {
            get
            {
                return this.strVolMountPathField;
            }
            set
            {
                this.strVolMountPathField = value;
                this.strVolMountPathFieldSpecified = true;
            }
        }

        public bool isstrVolMountPathSet
        {
            get
            {
                return this.strVolMountPathFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The last field declared. Its id 14834586 ends case 6, and it is also the last scalar
        /// entry that getAllFields appends.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14834586)]
        public string strInodeDatabasePath
        {
            get
            {
                return this.strInodeDatabasePathField;
            }
            set
            {
                this.strInodeDatabasePathField = value;
                this.strInodeDatabasePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set accessor, it has no XML or ProtoMember attribute, and none of the
        /// id-based methods list it.
        /// </summary>
        public bool isstrInodeDatabasePathSet
        {
            get
            {
                return this.strInodeDatabasePathFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name and the
        /// same number used in the ProtoClass attribute; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LBRemoteRequest", "VirtualServerMsg", 452496787); }
        /// <summary>
        /// Looks up a field by id. The switch on fieldId % 10 picks one of ten short if-chains, and
        /// only an exact id match returns: the boxed value goes out through fieldValue and the
        /// return value is that field's flag. An unmatched id, including any negative one (C# %
        /// keeps the sign, so -5 % 10 is -5), breaks out to ProcessingInfoBase.getFieldValue. For
        /// example, 633240 % 10 is 0, the test against 3575610 fails, the next matches, and jobID
        /// returns with jobIDFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch ( (fieldId % 10)) {
        // Class-typed fields are null-checked first: a null value is replaced by a new empty
        // instance and false is returned, even when the flag is true, as after itemCountResp =
        // null. Value-type fields are boxed, so the caller gets a copy.
        case 0: if (fieldId == 3575610) {fieldValue = (Object) this.type;return typeFieldSpecified;}else if (fieldId == 633240) {fieldValue = (Object) this.jobID;return jobIDFieldSpecified;}else if (fieldId == 12544940) { if (this.itemCountResp == null) { fieldValue = new RaldeTro.IXTETECFileSystemGetItemCountResp();return false;} fieldValue = (Object)this.itemCountResp;return itemCountRespFieldSpecified;}else if (fieldId == 465060) { if (this.itemEnumResp == null) { fieldValue = new RaldeTro.IXTETECEnumeratePathResp();return false;} fieldValue = (Object)this.itemEnumResp;return itemEnumRespFieldSpecified;}else if (fieldId == 14424580) {fieldValue = (Object) this.isRestore;return isRestoreFieldSpecified;}else if (fieldId == 10861640) {fieldValue = this.strLBFilePath;return strLBFilePathFieldSpecified;}else break;
        // Case 1 holds six ids. Only sourceVMRestoreCtx gets the null substitution; the strings
        // and value fields are returned as stored.
        case 1: if (fieldId == 2483491) {fieldValue = (Object) this.numReserved1;return numReserved1FieldSpecified;}else if (fieldId == 5981001) {fieldValue = (Object) this.isUnmountOnReq;return isUnmountOnReqFieldSpecified;}else if (fieldId == 12015111) {fieldValue = this.strClientName;return strClientNameFieldSpecified;}else if (fieldId == 6081131) { if (this.sourceVMRestoreCtx == null) { fieldValue = new VirtualServerMsg.VMRestoreCtx();return false;} fieldValue = (Object)this.sourceVMRestoreCtx;return sourceVMRestoreCtxFieldSpecified;}else if (fieldId == 13938951) {fieldValue = (Object) this.skipJobStatusCheckInCleanup;return skipJobStatusCheckInCleanupFieldSpecified;}else if (fieldId == 15538361) {fieldValue = (Object) this.hydrateArchiveData;return hydrateArchiveDataFieldSpecified;}else break;
        // Case 2 holds one string and one class-typed field; only the class-typed one is swapped
        // for a new object when null.
        case 2: if (fieldId == 15794942) {fieldValue = this.strRelativeFilePath;return strRelativeFilePathFieldSpecified;}else if (fieldId == 5968202) { if (this.itemEnumReq == null) { fieldValue = new RaldeTro.IXTETECEnumeratePathReq();return false;} fieldValue = (Object)this.itemEnumReq;return itemEnumReqFieldSpecified;}else break;
        // Case 3 has no class-typed field, so every branch returns the stored value together with
        // its flag.
        case 3: if (fieldId == 11396103) {fieldValue = (Object) this.isAppAware;return isAppAwareFieldSpecified;}else if (fieldId == 10405293) {fieldValue = (Object) this.pagingSize;return pagingSizeFieldSpecified;}else if (fieldId == 5867493) {fieldValue = (Object) this.isExclusiveMount;return isExclusiveMountFieldSpecified;}else if (fieldId == 7108433) {fieldValue = this.strVMGuid;return strVMGuidFieldSpecified;}else if (fieldId == 4098803) {fieldValue = (Object) this.mountType;return mountTypeFieldSpecified;}else if (fieldId == 542063) {fieldValue = (Object) this.instanceType;return instanceTypeFieldSpecified;}else break;
        // scanFiles follows the same null rule as the class fields, coming back as a new empty
        // List<string> with false. A non-null list is returned as the same object, not a copy.
        case 4: if (fieldId == 8534154) {fieldValue = this.strAFileList;return strAFileListFieldSpecified;}else if (fieldId == 4734274) { if (this.itemCountReq == null) { fieldValue = new RaldeTro.IXTETECFileSystemGetItemCountReq();return false;} fieldValue = (Object)this.itemCountReq;return itemCountReqFieldSpecified;}else if (fieldId == 4239184) {fieldValue = (Object) this.copyID;return copyIDFieldSpecified;}else if (fieldId == 9142044) {fieldValue = (Object) this.appId;return appIdFieldSpecified;}else if (fieldId == 13601274) { if (this.scanFiles == null) { fieldValue = new System.Collections.Generic.List<string>();return false;} fieldValue = (Object)this.scanFiles;return scanFilesFieldSpecified;}else if (fieldId == 13488114) {fieldValue = (Object) this.status;return statusFieldSpecified;}else if (fieldId == 8239414) {fieldValue = (Object) this.isIndexingV2;return isIndexingV2FieldSpecified;}else if (fieldId == 12898824) { if (this.error == null) { fieldValue = new VirtualServerMsg.LBError();return false;} fieldValue = (Object)this.error;return errorFieldSpecified;}else break;
        // Case 5 returns strFBRMA as the stored string reference, null included, alongside its
        // flag.
        case 5: if (fieldId == 11270185) {fieldValue = (Object) this.commcellId;return commcellIdFieldSpecified;}else if (fieldId == 6929635) {fieldValue = (Object) this.bMoreScanFiles;return bMoreScanFilesFieldSpecified;}else if (fieldId == 2036005) {fieldValue = (Object) this.skipIdleTimeoutCheckInCleanup;return skipIdleTimeoutCheckInCleanupFieldSpecified;}else if (fieldId == 16524185) {fieldValue = this.strFBRMA;return strFBRMAFieldSpecified;}else if (fieldId == 5924415) {fieldValue = (Object) this.boolReserved1;return boolReserved1FieldSpecified;}else break;
        // Case 6 holds nRefCount and three strings. A null string comes back as null here, not as
        // an empty string.
        case 6: if (fieldId == 5251786) {fieldValue = (Object) this.nRefCount;return nRefCountFieldSpecified;}else if (fieldId == 4210196) {fieldValue = this.strMountWarning;return strMountWarningFieldSpecified;}else if (fieldId == 15353116) {fieldValue = this.strVolMountPath;return strVolMountPathFieldSpecified;}else if (fieldId == 14834586) {fieldValue = this.strInodeDatabasePath;return strInodeDatabasePathFieldSpecified;}else break;
        // lBReqFlags is returned boxed as its enum type, not as an integer.
        case 7: if (fieldId == 7779327) {fieldValue = (Object) this.lBReqFlags;return lBReqFlagsFieldSpecified;}else if (fieldId == 6142857) {fieldValue = (Object) this.syntheticRestore;return syntheticRestoreFieldSpecified;}else break;
        // vmMountInfo is the only class-typed field in case 8 and the only branch there that
        // substitutes a new object.
        case 8: if (fieldId == 14063168) {fieldValue = (Object) this.warningMsgId;return warningMsgIdFieldSpecified;}else if (fieldId == 5967728) { if (this.vmMountInfo == null) { fieldValue = new VirtualServerMsg.VMMountInfo();return false;} fieldValue = (Object)this.vmMountInfo;return vmMountInfoFieldSpecified;}else if (fieldId == 396358) {fieldValue = this.strDatastore;return strDatastoreFieldSpecified;}else if (fieldId == 4544678) {fieldValue = (Object) this.bForceRecursiveScan;return bForceRecursiveScanFieldSpecified;}else if (fieldId == 2663128) {fieldValue = this.strReserved1;return strReserved1FieldSpecified;}else break;
        // Case 9 holds only numbers: refJobID, browseTime and archFileID as ulong, pagingOffset as
        // uint and snapActionFlags as int.
        case 9: if (fieldId == 7365829) {fieldValue = (Object) this.refJobID;return refJobIDFieldSpecified;}else if (fieldId == 16617279) {fieldValue = (Object) this.pagingOffset;return pagingOffsetFieldSpecified;}else if (fieldId == 3348599) {fieldValue = (Object) this.browseTime;return browseTimeFieldSpecified;}else if (fieldId == 5714829) {fieldValue = (Object) this.archFileID;return archFileIDFieldSpecified;}else if (fieldId == 10930119) {fieldValue = (Object) this.snapActionFlags;return snapActionFlagsFieldSpecified;}else break;
        }return base.getFieldValue(fieldId, ref fieldValue); }
        /// <summary>
        /// Writes a field by id, using the same % 10 buckets and exact-id tests as getFieldValue.
        /// It assigns through the property, so the field's flag is raised as a side effect.
        /// fieldValue is cast to the field's exact type. For value types that is an unboxing cast,
        /// so a boxed long for copyID throws InvalidCastException and a null for any bool throws
        /// NullReferenceException. For reference types, null is accepted and stored. Ids that match
        /// nothing go to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch ( (fieldId % 10)) {
        // For example, setFieldValue(14424580, true) lands in case 0 because 14424580 % 10 is 0.
        // It matches isRestore after five failed tests and sets both isRestore and
        // isRestoreFieldSpecified.
        case 0: if (fieldId == 3575610) {this.type = (int) fieldValue;return;}else if (fieldId == 633240) {this.jobID = (long) fieldValue;return;}else if (fieldId == 12544940) {this.itemCountResp = (RaldeTro.IXTETECFileSystemGetItemCountResp) fieldValue;return;}else if (fieldId == 465060) {this.itemEnumResp = (RaldeTro.IXTETECEnumeratePathResp) fieldValue;return;}else if (fieldId == 14424580) {this.isRestore = (bool) fieldValue;return;}else if (fieldId == 10861640) {this.strLBFilePath = (string) fieldValue;return;}else break;
        // Passing null for sourceVMRestoreCtx still raises its flag, yet getFieldValue later
        // reports that field as false because of its null check.
        case 1: if (fieldId == 2483491) {this.numReserved1 = (long) fieldValue;return;}else if (fieldId == 5981001) {this.isUnmountOnReq = (bool) fieldValue;return;}else if (fieldId == 12015111) {this.strClientName = (string) fieldValue;return;}else if (fieldId == 6081131) {this.sourceVMRestoreCtx = (VirtualServerMsg.VMRestoreCtx) fieldValue;return;}else if (fieldId == 13938951) {this.skipJobStatusCheckInCleanup = (bool) fieldValue;return;}else if (fieldId == 15538361) {this.hydrateArchiveData = (bool) fieldValue;return;}else break;
        // Case 2 stores the reference passed in for strRelativeFilePath or itemEnumReq; the object
        // is kept, not copied.
        case 2: if (fieldId == 15794942) {this.strRelativeFilePath = (string) fieldValue;return;}else if (fieldId == 5968202) {this.itemEnumReq = (RaldeTro.IXTETECEnumeratePathReq) fieldValue;return;}else break;
        // pagingSize accepts only a boxed uint and instanceType only a boxed ulong, so a boxed int
        // such as 20 fails the cast.
        case 3: if (fieldId == 11396103) {this.isAppAware = (bool) fieldValue;return;}else if (fieldId == 10405293) {this.pagingSize = (uint) fieldValue;return;}else if (fieldId == 5867493) {this.isExclusiveMount = (bool) fieldValue;return;}else if (fieldId == 7108433) {this.strVMGuid = (string) fieldValue;return;}else if (fieldId == 4098803) {this.mountType = (long) fieldValue;return;}else if (fieldId == 542063) {this.instanceType = (ulong) fieldValue;return;}else break;
        // The scanFiles branch stores the caller's List<string> object itself, so later changes to
        // that list show up in this message.
        case 4: if (fieldId == 8534154) {this.strAFileList = (string) fieldValue;return;}else if (fieldId == 4734274) {this.itemCountReq = (RaldeTro.IXTETECFileSystemGetItemCountReq) fieldValue;return;}else if (fieldId == 4239184) {this.copyID = (int) fieldValue;return;}else if (fieldId == 9142044) {this.appId = (ulong) fieldValue;return;}else if (fieldId == 13601274) {this.scanFiles = (System.Collections.Generic.List<string>) fieldValue;return;}else if (fieldId == 13488114) {this.status = (bool) fieldValue;return;}else if (fieldId == 8239414) {this.isIndexingV2 = (bool) fieldValue;return;}else if (fieldId == 12898824) {this.error = (VirtualServerMsg.LBError) fieldValue;return;}else break;
        // commcellId needs a boxed ulong: setFieldValue(11270185, 5L) throws because the box holds
        // a long.
        case 5: if (fieldId == 11270185) {this.commcellId = (ulong) fieldValue;return;}else if (fieldId == 6929635) {this.bMoreScanFiles = (bool) fieldValue;return;}else if (fieldId == 2036005) {this.skipIdleTimeoutCheckInCleanup = (bool) fieldValue;return;}else if (fieldId == 16524185) {this.strFBRMA = (string) fieldValue;return;}else if (fieldId == 5924415) {this.boolReserved1 = (bool) fieldValue;return;}else break;
        // nRefCount needs a boxed int, while the three strings in this case accept null.
        case 6: if (fieldId == 5251786) {this.nRefCount = (int) fieldValue;return;}else if (fieldId == 4210196) {this.strMountWarning = (string) fieldValue;return;}else if (fieldId == 15353116) {this.strVolMountPath = (string) fieldValue;return;}else if (fieldId == 14834586) {this.strInodeDatabasePath = (string) fieldValue;return;}else break;
        // lBReqFlags is unboxed to RaldeTro.LiveBrowseRequestFlags, and syntheticRestore needs a
        // boxed bool.
        case 7: if (fieldId == 7779327) {this.lBReqFlags = (RaldeTro.LiveBrowseRequestFlags) fieldValue;return;}else if (fieldId == 6142857) {this.syntheticRestore = (bool) fieldValue;return;}else break;
        // Case 8 mixes an int, a class, two strings and a bool. Each branch returns right after
        // its assignment, so one call sets at most one field.
        case 8: if (fieldId == 14063168) {this.warningMsgId = (int) fieldValue;return;}else if (fieldId == 5967728) {this.vmMountInfo = (VirtualServerMsg.VMMountInfo) fieldValue;return;}else if (fieldId == 396358) {this.strDatastore = (string) fieldValue;return;}else if (fieldId == 4544678) {this.bForceRecursiveScan = (bool) fieldValue;return;}else if (fieldId == 2663128) {this.strReserved1 = (string) fieldValue;return;}else break;
        // Case 9 stores unsigned and int values. Any id not matched in its case leaves the switch
        // and reaches the base call that follows it.
        case 9: if (fieldId == 7365829) {this.refJobID = (ulong) fieldValue;return;}else if (fieldId == 16617279) {this.pagingOffset = (uint) fieldValue;return;}else if (fieldId == 3348599) {this.browseTime = (ulong) fieldValue;return;}else if (fieldId == 5714829) {this.archFileID = (ulong) fieldValue;return;}else if (fieldId == 10930119) {this.snapActionFlags = (int) fieldValue;return;}else break;
        }; base.setFieldValue(fieldId, fieldValue); }
        /// <summary>
        /// This class declares no map-typed field, so the switch has only a default branch. Every
        /// id goes to ProcessingInfoBase.addMapEntryInField with its key and value unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { int tagNum = fieldId % 10; switch (tagNum) {
        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break; } }
        /// <summary>
        /// Returns null for every id without calling the base class; the computed tagNum has no
        /// effect on the result.
        /// </summary>
        public override object getElementInstance(int fieldId) {  int tagNum = fieldId % 10; switch (tagNum) {
            default: return null; } }
        /// <summary>
        /// Same shape as getElementInstance: null for any id, and the base is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {  int tagNum = fieldId % 10; switch (tagNum) {
            default: return null; } }
        /// <summary>
        /// Also returns null for every id, and ProcessingInfoBase is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {  int tagNum = fieldId % 10; switch (tagNum) {
            default: return null; } }
        /// <summary>
        /// Maps a property name to its field id using a C# string switch, which compares ordinally
        /// and is case-sensitive. So "JobID" misses and goes to the base, and a name must match the
        /// property name exactly, as with "isRestore" or "type".
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch ( fieldName) {
        // These ids are the same numbers used in the ProtoMember attributes and in every other
        // table here. Changing one only in this switch would make the name lookup disagree with
        // getFieldValue and setFieldValue.
        case "commcellId": return 11270185;
        case "numReserved1": return 2483491;
        case "strAFileList": return 8534154;
        case "lBReqFlags": return 7779327;
        case "itemCountReq": return 4734274;
        case "bMoreScanFiles": return 6929635;
        case "type": return 3575610;
        case "strRelativeFilePath": return 15794942;
        case "copyID": return 4239184;
        case "jobID": return 633240;
        case "itemEnumReq": return 5968202;
        case "isUnmountOnReq": return 5981001;
        case "itemCountResp": return 12544940;
        case "warningMsgId": return 14063168;
        case "appId": return 9142044;
        case "nRefCount": return 5251786;
        case "itemEnumResp": return 465060;
        case "isAppAware": return 11396103;
        case "vmMountInfo": return 5967728;
        case "strClientName": return 12015111;
        case "pagingSize": return 10405293;
        case "scanFiles": return 13601274;
        case "refJobID": return 7365829;
        case "sourceVMRestoreCtx": return 6081131;
        case "skipIdleTimeoutCheckInCleanup": return 2036005;
        case "isExclusiveMount": return 5867493;
        case "strVMGuid": return 7108433;
        case "status": return 13488114;
        case "strDatastore": return 396358;
        case "pagingOffset": return 16617279;
        case "browseTime": return 3348599;
        case "isIndexingV2": return 8239414;
        case "error": return 12898824;
        case "mountType": return 4098803;
        case "skipJobStatusCheckInCleanup": return 13938951;
        case "strMountWarning": return 4210196;
        case "hydrateArchiveData": return 15538361;
        case "syntheticRestore": return 6142857;
        case "isRestore": return 14424580;
        case "archFileID": return 5714829;
        case "snapActionFlags": return 10930119;
        case "bForceRecursiveScan": return 4544678;
        case "strFBRMA": return 16524185;
        case "boolReserved1": return 5924415;
        case "instanceType": return 542063;
        case "strLBFilePath": return 10861640;
        case "strReserved1": return 2663128;
        case "strVolMountPath": return 15353116;
        case "strInodeDatabasePath": return 14834586;
        // Names not listed above, such as those of ProcessingInfoBase fields, are resolved by the
        // base override.
        default: return base.getNameToFieldId(fieldName); } }
        /// <summary>
        /// Builds a new Fdef for one field from its name, PrimitiveType, id and two flags,
        /// dispatching with the same % 10 bucketing as getFieldValue. The PrimitiveType follows the
        /// C# type: int is INTEGER, uint U_INTEGER, ulong U_LONG, bool BOOL, string STRING, class
        /// types CLASS and the enum ENUM. A long is LONG, except jobID, which is LONGLONG.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch ( (fieldId % 10)) {
        // Class-typed fields such as itemCountResp and itemEnumResp are described as CLASS, with
        // both trailing flags false.
        case 0: if (fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", PrimitiveType.INTEGER, 3575610, false, false);}else if (fieldId == 633240) { return new XmlManagedMsg.Fdef("jobID", PrimitiveType.LONGLONG, 633240, false, false);}else if (fieldId == 12544940) { return new XmlManagedMsg.Fdef("itemCountResp", PrimitiveType.CLASS, 12544940, false, false);}else if (fieldId == 465060) { return new XmlManagedMsg.Fdef("itemEnumResp", PrimitiveType.CLASS, 465060, false, false);}else if (fieldId == 14424580) { return new XmlManagedMsg.Fdef("isRestore", PrimitiveType.BOOL, 14424580, false, false);}else if (fieldId == 10861640) { return new XmlManagedMsg.Fdef("strLBFilePath", PrimitiveType.STRING, 10861640, false, false);}else break;
        case 1: if (fieldId == 2483491) { return new XmlManagedMsg.Fdef("numReserved1", PrimitiveType.LONG, 2483491, false, false);}else if (fieldId == 5981001) { return new XmlManagedMsg.Fdef("isUnmountOnReq", PrimitiveType.BOOL, 5981001, false, false);}else if (fieldId == 12015111) { return new XmlManagedMsg.Fdef("strClientName", PrimitiveType.STRING, 12015111, false, false);}else if (fieldId == 6081131) { return new XmlManagedMsg.Fdef("sourceVMRestoreCtx", PrimitiveType.CLASS, 6081131, false, false);}else if (fieldId == 13938951) { return new XmlManagedMsg.Fdef("skipJobStatusCheckInCleanup", PrimitiveType.BOOL, 13938951, false, false);}else if (fieldId == 15538361) { return new XmlManagedMsg.Fdef("hydrateArchiveData", PrimitiveType.BOOL, 15538361, false, false);}else break;
        case 2: if (fieldId == 15794942) { return new XmlManagedMsg.Fdef("strRelativeFilePath", PrimitiveType.STRING, 15794942, false, false);}else if (fieldId == 5968202) { return new XmlManagedMsg.Fdef("itemEnumReq", PrimitiveType.CLASS, 5968202, false, false);}else break;
        case 3: if (fieldId == 11396103) { return new XmlManagedMsg.Fdef("isAppAware", PrimitiveType.BOOL, 11396103, false, false);}else if (fieldId == 10405293) { return new XmlManagedMsg.Fdef("pagingSize", PrimitiveType.U_INTEGER, 10405293, false, false);}else if (fieldId == 5867493) { return new XmlManagedMsg.Fdef("isExclusiveMount", PrimitiveType.BOOL, 5867493, false, false);}else if (fieldId == 7108433) { return new XmlManagedMsg.Fdef("strVMGuid", PrimitiveType.STRING, 7108433, false, false);}else if (fieldId == 4098803) { return new XmlManagedMsg.Fdef("mountType", PrimitiveType.LONG, 4098803, false, false);}else if (fieldId == 542063) { return new XmlManagedMsg.Fdef("instanceType", PrimitiveType.U_LONG, 542063, false, false);}else break;
        // scanFiles is described by its item type, STRING, with the fourth argument true; that
        // flag is the only thing setting it apart from a single string field.
        case 4: if (fieldId == 8534154) { return new XmlManagedMsg.Fdef("strAFileList", PrimitiveType.STRING, 8534154, false, false);}else if (fieldId == 4734274) { return new XmlManagedMsg.Fdef("itemCountReq", PrimitiveType.CLASS, 4734274, false, false);}else if (fieldId == 4239184) { return new XmlManagedMsg.Fdef("copyID", PrimitiveType.INTEGER, 4239184, false, false);}else if (fieldId == 9142044) { return new XmlManagedMsg.Fdef("appId", PrimitiveType.U_LONG, 9142044, false, false);}else if (fieldId == 13601274) { return new XmlManagedMsg.Fdef("scanFiles", PrimitiveType.STRING, 13601274, true, false);}else if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", PrimitiveType.BOOL, 13488114, false, false);}else if (fieldId == 8239414) { return new XmlManagedMsg.Fdef("isIndexingV2", PrimitiveType.BOOL, 8239414, false, false);}else if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", PrimitiveType.CLASS, 12898824, false, false);}else break;
        case 5: if (fieldId == 11270185) { return new XmlManagedMsg.Fdef("commcellId", PrimitiveType.U_LONG, 11270185, false, false);}else if (fieldId == 6929635) { return new XmlManagedMsg.Fdef("bMoreScanFiles", PrimitiveType.BOOL, 6929635, false, false);}else if (fieldId == 2036005) { return new XmlManagedMsg.Fdef("skipIdleTimeoutCheckInCleanup", PrimitiveType.BOOL, 2036005, false, false);}else if (fieldId == 16524185) { return new XmlManagedMsg.Fdef("strFBRMA", PrimitiveType.STRING, 16524185, false, false);}else if (fieldId == 5924415) { return new XmlManagedMsg.Fdef("boolReserved1", PrimitiveType.BOOL, 5924415, false, false);}else break;
        case 6: if (fieldId == 5251786) { return new XmlManagedMsg.Fdef("nRefCount", PrimitiveType.INTEGER, 5251786, false, false);}else if (fieldId == 4210196) { return new XmlManagedMsg.Fdef("strMountWarning", PrimitiveType.STRING, 4210196, false, false);}else if (fieldId == 15353116) { return new XmlManagedMsg.Fdef("strVolMountPath", PrimitiveType.STRING, 15353116, false, false);}else if (fieldId == 14834586) { return new XmlManagedMsg.Fdef("strInodeDatabasePath", PrimitiveType.STRING, 14834586, false, false);}else break;
        // lBReqFlags is the only Fdef here with the last argument true and the only one typed
        // ENUM.
        case 7: if (fieldId == 7779327) { return new XmlManagedMsg.Fdef("lBReqFlags", PrimitiveType.ENUM, 7779327, false, true);}else if (fieldId == 6142857) { return new XmlManagedMsg.Fdef("syntheticRestore", PrimitiveType.BOOL, 6142857, false, false);}else break;
        case 8: if (fieldId == 14063168) { return new XmlManagedMsg.Fdef("warningMsgId", PrimitiveType.INTEGER, 14063168, false, false);}else if (fieldId == 5967728) { return new XmlManagedMsg.Fdef("vmMountInfo", PrimitiveType.CLASS, 5967728, false, false);}else if (fieldId == 396358) { return new XmlManagedMsg.Fdef("strDatastore", PrimitiveType.STRING, 396358, false, false);}else if (fieldId == 4544678) { return new XmlManagedMsg.Fdef("bForceRecursiveScan", PrimitiveType.BOOL, 4544678, false, false);}else if (fieldId == 2663128) { return new XmlManagedMsg.Fdef("strReserved1", PrimitiveType.STRING, 2663128, false, false);}else break;
        case 9: if (fieldId == 7365829) { return new XmlManagedMsg.Fdef("refJobID", PrimitiveType.U_LONG, 7365829, false, false);}else if (fieldId == 16617279) { return new XmlManagedMsg.Fdef("pagingOffset", PrimitiveType.U_INTEGER, 16617279, false, false);}else if (fieldId == 3348599) { return new XmlManagedMsg.Fdef("browseTime", PrimitiveType.U_LONG, 3348599, false, false);}else if (fieldId == 5714829) { return new XmlManagedMsg.Fdef("archFileID", PrimitiveType.U_LONG, 5714829, false, false);}else if (fieldId == 10930119) { return new XmlManagedMsg.Fdef("snapActionFlags", PrimitiveType.INTEGER, 10930119, false, false);}else break;
        }return base.getFieldDef(fieldId); }
        /// <summary>
        /// Takes the base class's list, appends a new Fdef for each of this class's 49 fields and
        /// returns that same list. The 41 scalar and string fields come first in declaration order,
        /// and the eight class-typed and list entries come last. Each entry carries the same values
        /// that getFieldDef gives for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> flds = base.getAllFields();flds.Add(new XmlManagedMsg.Fdef("commcellId", PrimitiveType.U_LONG, 11270185, false, false));
flds.Add(new XmlManagedMsg.Fdef("numReserved1", PrimitiveType.LONG, 2483491, false, false));
flds.Add(new XmlManagedMsg.Fdef("strAFileList", PrimitiveType.STRING, 8534154, false, false));
// The only ENUM entry. itemCountReq, declared just after it, is appended later with the other
// class-typed entries.
flds.Add(new XmlManagedMsg.Fdef("lBReqFlags", PrimitiveType.ENUM, 7779327, false, true));
flds.Add(new XmlManagedMsg.Fdef("bMoreScanFiles", PrimitiveType.BOOL, 6929635, false, false));
flds.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.INTEGER, 3575610, false, false));
flds.Add(new XmlManagedMsg.Fdef("strRelativeFilePath", PrimitiveType.STRING, 15794942, false, false));
flds.Add(new XmlManagedMsg.Fdef("copyID", PrimitiveType.INTEGER, 4239184, false, false));
// jobID is listed as LONGLONG here too, matching getFieldDef.
flds.Add(new XmlManagedMsg.Fdef("jobID", PrimitiveType.LONGLONG, 633240, false, false));
flds.Add(new XmlManagedMsg.Fdef("isUnmountOnReq", PrimitiveType.BOOL, 5981001, false, false));
flds.Add(new XmlManagedMsg.Fdef("warningMsgId", PrimitiveType.INTEGER, 14063168, false, false));
flds.Add(new XmlManagedMsg.Fdef("appId", PrimitiveType.U_LONG, 9142044, false, false));
flds.Add(new XmlManagedMsg.Fdef("nRefCount", PrimitiveType.INTEGER, 5251786, false, false));
flds.Add(new XmlManagedMsg.Fdef("isAppAware", PrimitiveType.BOOL, 11396103, false, false));
flds.Add(new XmlManagedMsg.Fdef("strClientName", PrimitiveType.STRING, 12015111, false, false));
flds.Add(new XmlManagedMsg.Fdef("pagingSize", PrimitiveType.U_INTEGER, 10405293, false, false));
flds.Add(new XmlManagedMsg.Fdef("refJobID", PrimitiveType.U_LONG, 7365829, false, false));
flds.Add(new XmlManagedMsg.Fdef("skipIdleTimeoutCheckInCleanup", PrimitiveType.BOOL, 2036005, false, false));
flds.Add(new XmlManagedMsg.Fdef("isExclusiveMount", PrimitiveType.BOOL, 5867493, false, false));
flds.Add(new XmlManagedMsg.Fdef("strVMGuid", PrimitiveType.STRING, 7108433, false, false));
flds.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.BOOL, 13488114, false, false));
flds.Add(new XmlManagedMsg.Fdef("strDatastore", PrimitiveType.STRING, 396358, false, false));
flds.Add(new XmlManagedMsg.Fdef("pagingOffset", PrimitiveType.U_INTEGER, 16617279, false, false));
flds.Add(new XmlManagedMsg.Fdef("browseTime", PrimitiveType.U_LONG, 3348599, false, false));
flds.Add(new XmlManagedMsg.Fdef("isIndexingV2", PrimitiveType.BOOL, 8239414, false, false));
flds.Add(new XmlManagedMsg.Fdef("mountType", PrimitiveType.LONG, 4098803, false, false));
flds.Add(new XmlManagedMsg.Fdef("skipJobStatusCheckInCleanup", PrimitiveType.BOOL, 13938951, false, false));
flds.Add(new XmlManagedMsg.Fdef("strMountWarning", PrimitiveType.STRING, 4210196, false, false));
flds.Add(new XmlManagedMsg.Fdef("hydrateArchiveData", PrimitiveType.BOOL, 15538361, false, false));
flds.Add(new XmlManagedMsg.Fdef("syntheticRestore", PrimitiveType.BOOL, 6142857, false, false));
flds.Add(new XmlManagedMsg.Fdef("isRestore", PrimitiveType.BOOL, 14424580, false, false));
flds.Add(new XmlManagedMsg.Fdef("archFileID", PrimitiveType.U_LONG, 5714829, false, false));
flds.Add(new XmlManagedMsg.Fdef("snapActionFlags", PrimitiveType.INTEGER, 10930119, false, false));
flds.Add(new XmlManagedMsg.Fdef("bForceRecursiveScan", PrimitiveType.BOOL, 4544678, false, false));
flds.Add(new XmlManagedMsg.Fdef("strFBRMA", PrimitiveType.STRING, 16524185, false, false));
flds.Add(new XmlManagedMsg.Fdef("boolReserved1", PrimitiveType.BOOL, 5924415, false, false));
flds.Add(new XmlManagedMsg.Fdef("instanceType", PrimitiveType.U_LONG, 542063, false, false));
flds.Add(new XmlManagedMsg.Fdef("strLBFilePath", PrimitiveType.STRING, 10861640, false, false));
flds.Add(new XmlManagedMsg.Fdef("strReserved1", PrimitiveType.STRING, 2663128, false, false));
flds.Add(new XmlManagedMsg.Fdef("strVolMountPath", PrimitiveType.STRING, 15353116, false, false));
flds.Add(new XmlManagedMsg.Fdef("strInodeDatabasePath", PrimitiveType.STRING, 14834586, false, false));
// From here on come the class-typed entries and scanFiles, in the order their fields are declared.
flds.Add(new XmlManagedMsg.Fdef("itemCountReq", PrimitiveType.CLASS, 4734274, false, false));
flds.Add(new XmlManagedMsg.Fdef("itemEnumReq", PrimitiveType.CLASS, 5968202, false, false));
flds.Add(new XmlManagedMsg.Fdef("itemCountResp", PrimitiveType.CLASS, 12544940, false, false));
flds.Add(new XmlManagedMsg.Fdef("itemEnumResp", PrimitiveType.CLASS, 465060, false, false));
flds.Add(new XmlManagedMsg.Fdef("vmMountInfo", PrimitiveType.CLASS, 5967728, false, false));
// scanFiles keeps STRING with the list flag true, as in getFieldDef.
flds.Add(new XmlManagedMsg.Fdef("scanFiles", PrimitiveType.STRING, 13601274, true, false));
flds.Add(new XmlManagedMsg.Fdef("sourceVMRestoreCtx", PrimitiveType.CLASS, 6081131, false, false));
// error is the last entry. The method returns the list it received from the base, now 49 entries
// longer.
flds.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.CLASS, 12898824, false, false));return flds; }
        /// <summary>
        /// Builds, for one field id and one attribute kind, a new attribute object equal to the one
        /// declared on the property. Scalar fields answer SOAP_XML_ATTRIBUTE with
        /// XmlAttributeAttribute; class and list fields answer SOAP_XML_ELEMENT_ATTRIBUTE with an
        /// unqualified XmlElementAttribute; every field answers MSG_PROTOCOL_ATTRIBUTE with
        /// ProtoMember of its id. Any other kind for a known id returns null at once, without
        /// reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch ( (fieldId % 10)) {
        // For example, (12544940, SOAP_XML_ATTRIBUTE) goes to case 0 and matches itemCountResp,
        // but finds no SOAP_XML_ATTRIBUTE branch and returns null, because that field is declared
        // as an element.
        case 0: if (fieldId == 3575610) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(3575610);default: return null; }}else if (fieldId == 633240) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(633240);default: return null; }}else if (fieldId == 12544940) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(12544940);default: return null; }}else if (fieldId == 465060) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(465060);default: return null; }}else if (fieldId == 14424580) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(14424580);default: return null; }}else if (fieldId == 10861640) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(10861640);default: return null; }}else break;
        case 1: if (fieldId == 2483491) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(2483491);default: return null; }}else if (fieldId == 5981001) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(5981001);default: return null; }}else if (fieldId == 12015111) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(12015111);default: return null; }}else if (fieldId == 6081131) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(6081131);default: return null; }}else if (fieldId == 13938951) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(13938951);default: return null; }}else if (fieldId == 15538361) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(15538361);default: return null; }}else break;
        case 2: if (fieldId == 15794942) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(15794942);default: return null; }}else if (fieldId == 5968202) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(5968202);default: return null; }}else break;
        case 3: if (fieldId == 11396103) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(11396103);default: return null; }}else if (fieldId == 10405293) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(10405293);default: return null; }}else if (fieldId == 5867493) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(5867493);default: return null; }}else if (fieldId == 7108433) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(7108433);default: return null; }}else if (fieldId == 4098803) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(4098803);default: return null; }}else if (fieldId == 542063) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(542063);default: return null; }}else break;
        // scanFiles is the only field with three attribute kinds. Its element attribute carries
        // the explicit name "scanFiles", and MSG_LIST_TYPE_ATTRIBUTE returns
        // ListAttribute("String").
        case 4: if (fieldId == 8534154) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(8534154);default: return null; }}else if (fieldId == 4734274) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(4734274);default: return null; }}else if (fieldId == 4239184) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(4239184);default: return null; }}else if (fieldId == 9142044) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(9142044);default: return null; }}else if (fieldId == 13601274) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute("scanFiles"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.MSG_LIST_TYPE_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("String");case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(13601274);default: return null; }}else if (fieldId == 13488114) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(13488114);default: return null; }}else if (fieldId == 8239414) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(8239414);default: return null; }}else if (fieldId == 12898824) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(12898824);default: return null; }}else break;
        case 5: if (fieldId == 11270185) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(11270185);default: return null; }}else if (fieldId == 6929635) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(6929635);default: return null; }}else if (fieldId == 2036005) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(2036005);default: return null; }}else if (fieldId == 16524185) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(16524185);default: return null; }}else if (fieldId == 5924415) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(5924415);default: return null; }}else break;
        case 6: if (fieldId == 5251786) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(5251786);default: return null; }}else if (fieldId == 4210196) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(4210196);default: return null; }}else if (fieldId == 15353116) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(15353116);default: return null; }}else if (fieldId == 14834586) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(14834586);default: return null; }}else break;
        // lBReqFlags is an attribute-form field even though it is an enum, matching its
        // XmlAttribute declaration.
        case 7: if (fieldId == 7779327) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(7779327);default: return null; }}else if (fieldId == 6142857) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(6142857);default: return null; }}else break;
        case 8: if (fieldId == 14063168) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(14063168);default: return null; }}else if (fieldId == 5967728) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(5967728);default: return null; }}else if (fieldId == 396358) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(396358);default: return null; }}else if (fieldId == 4544678) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(4544678);default: return null; }}else if (fieldId == 2663128) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(2663128);default: return null; }}else break;
        case 9: if (fieldId == 7365829) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(7365829);default: return null; }}else if (fieldId == 16617279) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(16617279);default: return null; }}else if (fieldId == 3348599) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(3348599);default: return null; }}else if (fieldId == 5714829) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(5714829);default: return null; }}else if (fieldId == 10930119) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE: return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(10930119);default: return null; }}else break;
        }return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Returns a new copy of one class-level attribute: ProtoContract, ProtoClass with the same
        /// number as getClassDef, Serializable, or the XmlRoot named VirtualServer_LBRemoteRequest
        /// with an empty namespace and IsNullable false. Any other kind yields null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.ProtoContract();case XmlManagedMsg.AttributeEnum.MSG_PROTOCOL_CLASS_ATTRIBUTE: return new XmlManagedMsg.ProtoClass(452496787);case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new SerializableAttribute();case XmlManagedMsg.AttributeEnum.SOAP_XML_ROOT_ATTRIBUTE: return new XmlRootAttribute("VirtualServer_LBRemoteRequest"){ Namespace="", IsNullable=false}; }return null;}

        /// <summary>
        /// One public flag per field, each starting false. The property setters raise them, and the
        /// is...Set getters and getFieldValue read them. As public fields they can also be set or
        /// cleared directly, which goes around the setters.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        public bool numReserved1FieldSpecified = false;
        public bool strAFileListFieldSpecified = false;
        public bool lBReqFlagsFieldSpecified = false;
        public bool itemCountReqFieldSpecified = false;
        public bool bMoreScanFilesFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool strRelativeFilePathFieldSpecified = false;
        public bool copyIDFieldSpecified = false;
        public bool jobIDFieldSpecified = false;
        public bool itemEnumReqFieldSpecified = false;
        public bool isUnmountOnReqFieldSpecified = false;
        public bool itemCountRespFieldSpecified = false;
        public bool warningMsgIdFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool nRefCountFieldSpecified = false;
        public bool itemEnumRespFieldSpecified = false;
        public bool isAppAwareFieldSpecified = false;
        public bool vmMountInfoFieldSpecified = false;
        public bool strClientNameFieldSpecified = false;
        public bool pagingSizeFieldSpecified = false;
        public bool scanFilesFieldSpecified = false;
        public bool refJobIDFieldSpecified = false;
        public bool sourceVMRestoreCtxFieldSpecified = false;
        public bool skipIdleTimeoutCheckInCleanupFieldSpecified = false;
        public bool isExclusiveMountFieldSpecified = false;
        public bool strVMGuidFieldSpecified = false;
        public bool statusFieldSpecified = false;
        public bool strDatastoreFieldSpecified = false;
        public bool pagingOffsetFieldSpecified = false;
        public bool browseTimeFieldSpecified = false;
        public bool isIndexingV2FieldSpecified = false;
        /// <summary>
        /// errorFieldSpecified can be true while error is null, after error = null. getFieldValue
        /// then returns false and an empty LBError regardless of this flag.
        /// </summary>
        public bool errorFieldSpecified = false;
        public bool mountTypeFieldSpecified = false;
        public bool skipJobStatusCheckInCleanupFieldSpecified = false;
        public bool strMountWarningFieldSpecified = false;
        public bool hydrateArchiveDataFieldSpecified = false;
        public bool syntheticRestoreFieldSpecified = false;
        public bool isRestoreFieldSpecified = false;
        public bool archFileIDFieldSpecified = false;
        public bool snapActionFlagsFieldSpecified = false;
        public bool bForceRecursiveScanFieldSpecified = false;
        public bool strFBRMAFieldSpecified = false;
        public bool boolReserved1FieldSpecified = false;
        public bool instanceTypeFieldSpecified = false;
        public bool strLBFilePathFieldSpecified = false;
        public bool strReserved1FieldSpecified = false;
        public bool strVolMountPathFieldSpecified = false;
        public bool strInodeDatabasePathFieldSpecified = false;

        /// <summary>
        /// Does nothing beyond the field initializers. Every flag starts false and every backing
        /// field starts at its default, so scanFiles and all nested objects are null.
        /// </summary>
        public LBRemoteRequest()
        {
        }
    }
}
