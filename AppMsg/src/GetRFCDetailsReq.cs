/*
 * Holds one request message as seventeen typed values, each paired with a private flag recording
 * whether it was ever assigned, on top of whatever ProcessingInfoBase holds. Callers either use
 * the named properties directly or work by numeric id: getNameToFieldId maps a name to an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute getters describe the fields and the class. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first bucket an id by its last decimal digit, then match the exact id, and
 * pass any id they do not own to the base class. A field's id recurs in its ProtoMember attribute
 * and in each of these methods, so they must change together.
 */
namespace AppMsg {
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(503697781)]
        [System.Xml.Serialization.XmlRootAttribute("App_GetRFCDetailsReq", Namespace="", IsNullable=false)]
        public class GetRFCDetailsReq : ProcessingInfoBase {
            
            /// <remarks/>
            private int copyPrecedenceField;
            
            /// <remarks/>
            private bool forceRFCMediaAgentField;
            
            /// <remarks/>
            private string clientNameField;
            
            /// <remarks/>
            private string appGUIDField;
            
            /// <remarks/>
            private int RFCServerTypeField;
            
            /// <remarks/>
            private long jobIdField;
            
            /// <remarks/>
            private int archFileTypeField;
            
            /// <remarks/>
            private long previousJobIdField;
            
            /// <remarks/>
            private string archLogFileNameField;
            
            /// <remarks/>
            private ulong commCellIdField;
            
            /// <remarks/>
            private long previousCommCellIdField;

            /// <remarks/>
            private bool copyPrecedenceFieldSpecified = false;

            /// <remarks/>
            private bool forceRFCMediaAgentFieldSpecified = false;

            /// <remarks/>
            private bool clientNameFieldSpecified = false;

            /// <remarks/>
            private bool getPrevRFCDetailsField = false;

            /// <remarks/>
            private bool getPrevRFCDetailsFieldSpecified = false;

            /// <remarks/>
            private bool useFailoverMAField = false;

            /// <remarks/>
            private bool useFailoverMAFieldSpecified = false;

            /// <remarks/>
            private bool appGUIDFieldSpecified = false;

            /// <remarks/>
            private bool RFCServerTypeFieldSpecified = false;

            /// <remarks/>
            private bool jobIdFieldSpecified = false;

            /// <remarks/>
            private bool archFileTypeFieldSpecified = false;

            /// <remarks/>
            private long runningJobIdField = 0;

            /// <remarks/>
            private bool runningJobIdFieldSpecified = false;

            /// <remarks/>
            private bool previousJobIdFieldSpecified = false;

            /// <remarks/>
            private bool archLogFileNameFieldSpecified = false;

            /// <remarks/>
            private bool commCellIdFieldSpecified = false;

            /// <remarks/>
            private bool fetchUploadedFilesField = false;

            /// <remarks/>
            private bool fetchUploadedFilesFieldSpecified = false;

            /// <remarks/>
            private bool uploadModeField = false;

            /// <remarks/>
            private bool uploadModeFieldSpecified = false;

            /// <remarks/>
            private bool previousCommCellIdFieldSpecified = false;

            /// <remarks/>
            private bool useSnapJobIdField = false;

            /// <remarks/>
            private bool useSnapJobIdFieldSpecified = false;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(12336991)]
            public int copyPrecedence {
                // Returns the stored int even when it was never assigned, so an absent value reads
                // as 0; only iscopyPrecedenceSet tells an explicit 0 apart from a missing one.
                get {
                    return this.copyPrecedenceField;
                }
                // Any assignment, including 0, raises copyPrecedenceFieldSpecified. No member of
                // this class ever lowers a Specified flag again, so once set the field stays
                // reported as present by getFieldValue for the life of the instance.
                set {
                    this.copyPrecedenceField = value;
                    copyPrecedenceFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool iscopyPrecedenceSet {
                // Reports the flag raised by the copyPrecedence setter, which setFieldValue also
                // reaches for id 12336991; on a fresh instance it is false.
                get {
                    return this.copyPrecedenceFieldSpecified;
                }
                // The setter body is empty, so assigning true or false here changes nothing; the
                // flag moves only through the copyPrecedence setter.
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(4320869)]
            public bool forceRFCMediaAgent {
                // Reads as false both when never assigned and when explicitly set to false;
                // isforceRFCMediaAgentSet separates the two cases.
                get {
                    return this.forceRFCMediaAgentField;
                }
                // Marks the field present even for false, so an explicit false and an absent value
                // differ in the result getFieldValue returns for id 4320869.
                set {
                    this.forceRFCMediaAgentField = value;
                    forceRFCMediaAgentFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isforceRFCMediaAgentSet {
                // True once forceRFCMediaAgent has been assigned by any path; getFieldValue
                // returns this same flag as its result for id 4320869.
                get {
                    return this.forceRFCMediaAgentFieldSpecified;
                }
                // Like the other flag properties in this class, ignores the assigned value.
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(11732214)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315902)]
            public string clientName {
                // Returns null until a string is assigned.
                get {
                    return this.clientNameField;
                }
                // Accepts null as well; assigning null still raises clientNameFieldSpecified, so a
                // clientName that is present but null is possible and is reported as set.
                set {
                    this.clientNameField = value;
                    clientNameFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isclientNameSet {
                // True after any assignment to clientName, null included; getFieldValue returns
                // this flag for id 11732214, the first of three ids in bucket 4.
                get {
                    return this.clientNameFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(11954716)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315909)]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
            public bool getPrevRFCDetails {
                // The backing field starts as false, the same value the DefaultValueAttribute
                // declares, so an unassigned instance already holds the declared default.
                get {
                    return this.getPrevRFCDetailsField;
                }
                // Raises getPrevRFCDetailsFieldSpecified even when the assigned value equals that
                // declared default of false, so sending false explicitly is still visible to
                // callers.
                set {
                    this.getPrevRFCDetailsField = value;
                    getPrevRFCDetailsFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isgetPrevRFCDetailsSet {
                // Tells an explicitly assigned getPrevRFCDetails from the untouched initial false.
                get {
                    return this.getPrevRFCDetailsFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(8490733)]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
            public bool useFailoverMA {
                // Unlike getPrevRFCDetails, useFailoverMA carries a DefaultValueAttribute but no
                // LocaleMsgAttribute, so getFieldAttribute returns null when asked for LOCALE_MSG
                // on id 8490733.
                get {
                    return this.useFailoverMAField;
                }
                // setFieldValue with id 8490733 goes through this setter, so writing by id and
                // writing by name mark the field in the same way.
                set {
                    this.useFailoverMAField = value;
                    useFailoverMAFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isuseFailoverMASet {
                // False until useFailoverMA is assigned by either path.
                get {
                    return this.useFailoverMAFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(10948650)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315903)]
            public string appGUID {
                // Returns null until assigned; nothing in this class checks the string's format.
                get {
                    return this.appGUIDField;
                }
                // Null or empty strings are stored as given and still mark the field present.
                set {
                    this.appGUIDField = value;
                    appGUIDFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isappGUIDSet {
                // getFieldValue returns this flag for id 10948650, the only id in bucket 0.
                get {
                    return this.appGUIDFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(6474508)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315906)]
            public int RFCServerType {
                // An unassigned RFCServerType reads as 0, the same as an explicit 0;
                // isRFCServerTypeSet decides which one it is.
                get {
                    return this.RFCServerTypeField;
                }
                // No range check is made: any int, negative values included, is stored and marked
                // present.
                set {
                    this.RFCServerTypeField = value;
                    RFCServerTypeFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isRFCServerTypeSet {
                // Returned by getFieldValue as its result for id 6474508, the only id in bucket 8.
                get {
                    return this.RFCServerTypeFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(633272)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315905)]
            public long jobId {
                // jobId is a long, so setFieldValue unboxes with a long cast; passing a boxed int
                // for id 633272 throws InvalidCastException instead of widening.
                get {
                    return this.jobIdField;
                }
                // Any value, including 0 or a negative number, is stored and marks jobId present.
                set {
                    this.jobIdField = value;
                    jobIdFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isjobIdSet {
                // False on a fresh instance, even though jobId then reads as 0.
                get {
                    return this.jobIdFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(6183244)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315907)]
            public int archFileType {
                // archFileType is stored as a plain int; this class gives no meaning to particular
                // values and does not restrict them.
                get {
                    return this.archFileTypeField;
                }
                // Marks archFileType present; setFieldValue with id 6183244 requires a boxed int
                // to reach this setter.
                set {
                    this.archFileTypeField = value;
                    archFileTypeFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isarchFileTypeSet {
                // Returned by getFieldValue as its result for id 6183244 in bucket 4.
                get {
                    return this.archFileTypeFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(15360825)]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
            public long runningJobId {
                // The backing field is initialised to 0, matching the DefaultValueAttribute of 0
                // on this property and the DEFAULT_VALUE that getFieldAttribute builds for id
                // 15360825.
                get {
                    return this.runningJobIdField;
                }
                // Assigning 0 still raises runningJobIdFieldSpecified, so an explicit 0 can be
                // told from the initial 0 only through isrunningJobIdSet.
                set {
                    this.runningJobIdField = value;
                    runningJobIdFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isrunningJobIdSet {
                // The only long field here whose unset value is backed by a declared default; the
                // flag is what distinguishes default from sent.
                get {
                    return this.runningJobIdFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(16007425)]
            public long previousJobId {
                // previousJobId has neither a DefaultValueAttribute nor a LocaleMsgAttribute, so
                // getFieldAttribute answers only XML_ATTRIBUTE and PROTO_MEMBER for id 16007425.
                get {
                    return this.previousJobIdField;
                }
                // Marks previousJobId present for any long value; setFieldValue needs a boxed long
                // for id 16007425.
                set {
                    this.previousJobIdField = value;
                    previousJobIdFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool ispreviousJobIdSet {
                // Returned by getFieldValue for id 16007425, second of the three ids in bucket 5.
                get {
                    return this.previousJobIdFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(241493)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315908)]
            public string archLogFileName {
                // Returns null until assigned; the name is held as text only and is never opened
                // or checked here.
                get {
                    return this.archLogFileNameField;
                }
                // Null is accepted and still counts as set.
                set {
                    this.archLogFileNameField = value;
                    archLogFileNameFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isarchLogFileNameSet {
                // Returned by getFieldValue for id 241493, second of the three ids in bucket 3.
                get {
                    return this.archLogFileNameFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(1107017)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315904)]
            public ulong commCellId {
                // commCellId is an unsigned ulong while previousCommCellId is a signed long;
                // getFieldDef reports XUINTEGER8 here and XINTEGER8 there, and setFieldValue needs
                // a boxed ulong for id 1107017.
                get {
                    return this.commCellIdField;
                }
                // Any ulong is accepted and marks the field present; a value above long.MaxValue
                // fits here but could not be held by previousCommCellId.
                set {
                    this.commCellIdField = value;
                    commCellIdFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool iscommCellIdSet {
                // Returned by getFieldValue for id 1107017, the only id in bucket 7.
                get {
                    return this.commCellIdFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(2592605)]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
            public bool fetchUploadedFiles {
                // Reads as false when unassigned, matching the declared DefaultValueAttribute of
                // false.
                get {
                    return this.fetchUploadedFilesField;
                }
                // Marks fetchUploadedFiles present even for false; setFieldValue needs a boxed
                // bool for id 2592605.
                set {
                    this.fetchUploadedFilesField = value;
                    fetchUploadedFilesFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isfetchUploadedFilesSet {
                // Returned by getFieldValue for id 2592605, third of the three ids in bucket 5.
                get {
                    return this.fetchUploadedFilesFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(8377156)]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
            public bool uploadMode {
                // Reads as false when unassigned, the same as its declared default.
                get {
                    return this.uploadModeField;
                }
                // Marks uploadMode present for either bool value; setFieldValue reaches here for
                // id 8377156.
                set {
                    this.uploadModeField = value;
                    uploadModeFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isuploadModeSet {
                // Returned by getFieldValue for id 8377156, second of the two ids in bucket 6.
                get {
                    return this.uploadModeFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(12481184)]
            public long previousCommCellId {
                // Signed counterpart to commCellId: negative values are representable here, and
                // setFieldValue for id 12481184 requires a boxed long, not a ulong.
                get {
                    return this.previousCommCellIdField;
                }
                // Marks previousCommCellId present for any long value.
                set {
                    this.previousCommCellIdField = value;
                    previousCommCellIdFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool ispreviousCommCellIdSet {
                // Returned by getFieldValue for id 12481184, third of the three ids in bucket 4.
                get {
                    return this.previousCommCellIdFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(7977543)]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
            public bool useSnapJobId {
                // Reads as false when unassigned, matching its declared DefaultValueAttribute.
                get {
                    return this.useSnapJobIdField;
                }
                // Marks useSnapJobId present even for false; setFieldValue reaches here for id
                // 7977543.
                set {
                    this.useSnapJobIdField = value;
                    useSnapJobIdFieldSpecified = true;
                }
            }

            /// <remarks/>
            public bool isuseSnapJobIdSet {
                // Returned by getFieldValue for id 7977543, third of the three ids in bucket 3.
                get {
                    return this.useSnapJobIdFieldSpecified;
                }
                // As with the other flag properties, the empty setter leaves isuseSnapJobIdSet
                // tied only to the useSnapJobId setter.
                set {
                }
            }
            
            /// <remarks/>
            public override XmlManagedMsg.Cdef getClassDef() {
                // Builds a new descriptor on each call from the class name, the namespace and
                // 503697781, the same number given in the ProtoClass attribute and returned by
                // getClassAttribute for PROTO_CLASS.
                return new XmlManagedMsg.Cdef("GetRFCDetailsReq", "AppMsg", 503697781);
            }
            
            /// <remarks/>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Narrows by the last decimal digit before comparing exact ids, so each id is
                // tested only against ids sharing that digit. For example 6183244 % 10 is 4, so
                // only 11732214, 6183244 and 12481184 are compared and archFileType is returned. A
                // negative id gives a negative remainder, matches no case and goes to the base
                // class.
                switch((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 10948650)) {
                            fieldValue = this.appGUID;
                            // The value is written to fieldValue even when unset, so callers must
                            // check the returned flag rather than the value; an unassigned appGUID
                            // yields null with a false result.
                            return this.appGUIDFieldSpecified;
                        }
                        break;
                    case 1:
                        if ((fieldId == 12336991)) {
                            // Value types such as this int are boxed into fieldValue; an
                            // unassigned copyPrecedence yields a boxed 0 with a false result.
                            fieldValue = this.copyPrecedence;
                            return this.copyPrecedenceFieldSpecified;
                        }
                        break;
                    case 2:
                        if ((fieldId == 633272)) {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        break;
                    // Bucket 3 holds three ids, 8490733, 241493 and 7977543, tested in turn; order
                    // does not matter because the ids are distinct.
                    case 3:
                        if ((fieldId == 8490733)) {
                            fieldValue = this.useFailoverMA;
                            return this.useFailoverMAFieldSpecified;
                        }
                        if ((fieldId == 241493)) {
                            fieldValue = this.archLogFileName;
                            return this.archLogFileNameFieldSpecified;
                        }
                        if ((fieldId == 7977543)) {
                            fieldValue = this.useSnapJobId;
                            return this.useSnapJobIdFieldSpecified;
                        }
                        break;
                    // Bucket 4 holds clientName, archFileType and previousCommCellId.
                    case 4:
                        if ((fieldId == 11732214)) {
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        }
                        if ((fieldId == 6183244)) {
                            fieldValue = this.archFileType;
                            return this.archFileTypeFieldSpecified;
                        }
                        if ((fieldId == 12481184)) {
                            fieldValue = this.previousCommCellId;
                            return this.previousCommCellIdFieldSpecified;
                        }
                        break;
                    // Bucket 5 holds runningJobId (15360825), previousJobId (16007425) and
                    // fetchUploadedFiles (2592605).
                    case 5:
                        if ((fieldId == 15360825)) {
                            fieldValue = this.runningJobId;
                            return this.runningJobIdFieldSpecified;
                        }
                        if ((fieldId == 16007425)) {
                            fieldValue = this.previousJobId;
                            return this.previousJobIdFieldSpecified;
                        }
                        if ((fieldId == 2592605)) {
                            fieldValue = this.fetchUploadedFiles;
                            return this.fetchUploadedFilesFieldSpecified;
                        }
                        break;
                    // Bucket 6 holds getPrevRFCDetails (11954716) and uploadMode (8377156).
                    case 6:
                        if ((fieldId == 11954716)) {
                            fieldValue = this.getPrevRFCDetails;
                            return this.getPrevRFCDetailsFieldSpecified;
                        }
                        if ((fieldId == 8377156)) {
                            fieldValue = this.uploadMode;
                            return this.uploadModeFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 1107017)) {
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        }
                        break;
                    case 8:
                        if ((fieldId == 6474508)) {
                            fieldValue = this.RFCServerType;
                            return this.RFCServerTypeFieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 4320869)) {
                            fieldValue = this.forceRFCMediaAgent;
                            return this.forceRFCMediaAgentFieldSpecified;
                        }
                        break;
                }
                // Reached by any id this class does not own, including one whose digit matches a
                // bucket but whose exact value does not, such as 10948660 in bucket 0; the base
                // class then decides the result.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <remarks/>
            public override void setFieldValue(int fieldId, object fieldValue) {
                // Uses the same digit buckets as getFieldValue. Writes go through the properties,
                // not the backing fields, so each successful write also raises the field's
                // Specified flag.
                switch((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 10948650)) {
                            // A string or null is accepted; any other type in fieldValue throws
                            // InvalidCastException before appGUID is touched.
                            this.appGUID = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 1:
                        if ((fieldId == 12336991)) {
                            // Unboxing needs exactly a boxed int: a boxed long throws
                            // InvalidCastException and null throws NullReferenceException, in both
                            // cases leaving the field and its flag unchanged.
                            this.copyPrecedence = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 2:
                        if ((fieldId == 633272)) {
                            // Needs a boxed long; a value boxed from an int fails this cast.
                            this.jobId = ((long)(fieldValue));
                            return;
                        }
                        break;
                    case 3:
                        if ((fieldId == 8490733)) {
                            this.useFailoverMA = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 241493)) {
                            // A string or null is stored; null still marks archLogFileName as set.
                            this.archLogFileName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7977543)) {
                            this.useSnapJobId = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 4:
                        if ((fieldId == 11732214)) {
                            this.clientName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6183244)) {
                            this.archFileType = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12481184)) {
                            this.previousCommCellId = ((long)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if ((fieldId == 15360825)) {
                            this.runningJobId = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 16007425)) {
                            this.previousJobId = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 2592605)) {
                            this.fetchUploadedFiles = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if ((fieldId == 11954716)) {
                            this.getPrevRFCDetails = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 8377156)) {
                            this.uploadMode = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if ((fieldId == 1107017)) {
                            // Needs a boxed ulong, unlike previousCommCellId in bucket 4, which
                            // needs a boxed long.
                            this.commCellId = ((ulong)(fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        if ((fieldId == 6474508)) {
                            this.RFCServerType = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        if ((fieldId == 4320869)) {
                            this.forceRFCMediaAgent = ((bool)(fieldValue));
                            return;
                        }
                        break;
                }
                // Ids not owned here, including ones whose digit matches a bucket without an exact
                // match, are handed to the base class, whose handling of unknown ids then applies.
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <remarks/>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // No field declared in this class is a map, so every call is passed straight to
                // the base class.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <remarks/>
            public override object getElementInstance(int fieldId) {
                // Returns null for any fieldId without consulting the base class; none of the
                // seventeen fields declared here is a collection.
                return null;
            }
            
            /// <remarks/>
            public override object getMapKeyInstance(int fieldId) {
                // Likewise null for every id, as no field here has map keys.
                return null;
            }
            
            /// <remarks/>
            public override object getMapValueInstance(int fieldId) {
                // Null for every id; there is no map value type to create.
                return null;
            }
            
            /// <remarks/>
            public override int getNameToFieldId(string fieldName) {
                // Matching is exact and case-sensitive, so 'JobId' falls through to the base class
                // instead of returning 633272. Each id here must equal the one in the property's
                // ProtoMember attribute and in the id switches of the other methods.
                switch (fieldName) {
                    case "copyPrecedence":
                        return 12336991;
                    case "forceRFCMediaAgent":
                        return 4320869;
                    case "clientName":
                        return 11732214;
                    case "getPrevRFCDetails":
                        return 11954716;
                    case "useFailoverMA":
                        return 8490733;
                    case "appGUID":
                        return 10948650;
                    case "RFCServerType":
                        return 6474508;
                    case "jobId":
                        return 633272;
                    case "archFileType":
                        return 6183244;
                    case "runningJobId":
                        return 15360825;
                    case "previousJobId":
                        return 16007425;
                    case "archLogFileName":
                        return 241493;
                    case "commCellId":
                        return 1107017;
                    case "fetchUploadedFiles":
                        return 2592605;
                    case "uploadMode":
                        return 8377156;
                    case "previousCommCellId":
                        return 12481184;
                    case "useSnapJobId":
                        return 7977543;
                    default:
                        // Names not declared here, such as inherited field names, are resolved by
                        // the base class.
                        return base.getNameToFieldId(fieldName);
                }
            }
            
            /// <remarks/>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                // Creates a fresh Fdef per call holding the field's name, its type (XSTRING for
                // strings, XINTEGER4 for int, XINTEGER8 for long, XUINTEGER8 for the ulong
                // commCellId, XBOOLEAN for bool) and its id; the two trailing false arguments are
                // the same for every field here.
                switch((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 10948650)) {
                            return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.XSTRING, 10948650, false, false);
                        }
                        break;
                    case 1:
                        if ((fieldId == 12336991)) {
                            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.XINTEGER4, 12336991, false, false);
                        }
                        break;
                    case 2:
                        if ((fieldId == 633272)) {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XINTEGER8, 633272, false, false);
                        }
                        break;
                    case 3:
                        if ((fieldId == 8490733)) {
                            return new XmlManagedMsg.Fdef("useFailoverMA", XmlManagedMsg.PrimitiveType.XBOOLEAN, 8490733, false, false);
                        }
                        if ((fieldId == 241493)) {
                            return new XmlManagedMsg.Fdef("archLogFileName", XmlManagedMsg.PrimitiveType.XSTRING, 241493, false, false);
                        }
                        if ((fieldId == 7977543)) {
                            return new XmlManagedMsg.Fdef("useSnapJobId", XmlManagedMsg.PrimitiveType.XBOOLEAN, 7977543, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 11732214)) {
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.XSTRING, 11732214, false, false);
                        }
                        if ((fieldId == 6183244)) {
                            return new XmlManagedMsg.Fdef("archFileType", XmlManagedMsg.PrimitiveType.XINTEGER4, 6183244, false, false);
                        }
                        if ((fieldId == 12481184)) {
                            return new XmlManagedMsg.Fdef("previousCommCellId", XmlManagedMsg.PrimitiveType.XINTEGER8, 12481184, false, false);
                        }
                        break;
                    case 5:
                        if ((fieldId == 15360825)) {
                            return new XmlManagedMsg.Fdef("runningJobId", XmlManagedMsg.PrimitiveType.XINTEGER8, 15360825, false, false);
                        }
                        if ((fieldId == 16007425)) {
                            return new XmlManagedMsg.Fdef("previousJobId", XmlManagedMsg.PrimitiveType.XINTEGER8, 16007425, false, false);
                        }
                        if ((fieldId == 2592605)) {
                            return new XmlManagedMsg.Fdef("fetchUploadedFiles", XmlManagedMsg.PrimitiveType.XBOOLEAN, 2592605, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 11954716)) {
                            return new XmlManagedMsg.Fdef("getPrevRFCDetails", XmlManagedMsg.PrimitiveType.XBOOLEAN, 11954716, false, false);
                        }
                        if ((fieldId == 8377156)) {
                            return new XmlManagedMsg.Fdef("uploadMode", XmlManagedMsg.PrimitiveType.XBOOLEAN, 8377156, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 1107017)) {
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.XUINTEGER8, 1107017, false, false);
                        }
                        break;
                    case 8:
                        if ((fieldId == 6474508)) {
                            return new XmlManagedMsg.Fdef("RFCServerType", XmlManagedMsg.PrimitiveType.XINTEGER4, 6474508, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 4320869)) {
                            return new XmlManagedMsg.Fdef("forceRFCMediaAgent", XmlManagedMsg.PrimitiveType.XBOOLEAN, 4320869, false, false);
                        }
                        break;
                }
                // Ids without an exact match here are answered by the base class.
                return base.getFieldDef(fieldId);
            }
            
            /// <remarks/>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                // Starts from the base class's list and appends this class's seventeen descriptors
                // in declaration order, so inherited fields come first.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.XINTEGER4, 12336991, false, false));
                fields.Add(new XmlManagedMsg.Fdef("forceRFCMediaAgent", XmlManagedMsg.PrimitiveType.XBOOLEAN, 4320869, false, false));
                fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.XSTRING, 11732214, false, false));
                fields.Add(new XmlManagedMsg.Fdef("getPrevRFCDetails", XmlManagedMsg.PrimitiveType.XBOOLEAN, 11954716, false, false));
                fields.Add(new XmlManagedMsg.Fdef("useFailoverMA", XmlManagedMsg.PrimitiveType.XBOOLEAN, 8490733, false, false));
                fields.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.XSTRING, 10948650, false, false));
                fields.Add(new XmlManagedMsg.Fdef("RFCServerType", XmlManagedMsg.PrimitiveType.XINTEGER4, 6474508, false, false));
                fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XINTEGER8, 633272, false, false));
                fields.Add(new XmlManagedMsg.Fdef("archFileType", XmlManagedMsg.PrimitiveType.XINTEGER4, 6183244, false, false));
                fields.Add(new XmlManagedMsg.Fdef("runningJobId", XmlManagedMsg.PrimitiveType.XINTEGER8, 15360825, false, false));
                fields.Add(new XmlManagedMsg.Fdef("previousJobId", XmlManagedMsg.PrimitiveType.XINTEGER8, 16007425, false, false));
                fields.Add(new XmlManagedMsg.Fdef("archLogFileName", XmlManagedMsg.PrimitiveType.XSTRING, 241493, false, false));
                fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.XUINTEGER8, 1107017, false, false));
                fields.Add(new XmlManagedMsg.Fdef("fetchUploadedFiles", XmlManagedMsg.PrimitiveType.XBOOLEAN, 2592605, false, false));
                fields.Add(new XmlManagedMsg.Fdef("uploadMode", XmlManagedMsg.PrimitiveType.XBOOLEAN, 8377156, false, false));
                fields.Add(new XmlManagedMsg.Fdef("previousCommCellId", XmlManagedMsg.PrimitiveType.XINTEGER8, 12481184, false, false));
                fields.Add(new XmlManagedMsg.Fdef("useSnapJobId", XmlManagedMsg.PrimitiveType.XBOOLEAN, 7977543, false, false));
                // Each appended descriptor matches what getFieldDef returns for the same id, so a
                // field added to one method must be added to the other.
                return fields;
            }
            
            /// <remarks/>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                // Rebuilds on demand the attributes declared on each property. For an owned id, an
                // attribute kind the property does not carry yields null directly rather than
                // asking the base class; for example LOCALE_MSG for copyPrecedence (12336991)
                // returns null.
                switch((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 10948650)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(10948650);
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315903 };
                                // Any kind not declared on appGUID, such as DEFAULT_VALUE, returns
                                // null.
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 1:
                        if ((fieldId == 12336991)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(12336991);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 2:
                        if ((fieldId == 633272)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(633272);
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315905 };
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 3:
                        if ((fieldId == 8490733)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Six fields answer DEFAULT_VALUE: the five bools with a
                                // DefaultValueAttribute and runningJobId; forceRFCMediaAgent,
                                // though a bool, has none and returns null.
                                case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(8490733);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 241493)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(241493);
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315908 };
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 7977543)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(7977543);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 11732214)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(11732214);
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315902 };
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 6183244)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(6183244);
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315907 };
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 12481184)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(12481184);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 5:
                        if ((fieldId == 15360825)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                    // Matches the initial 0 held by runningJobIdField.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(15360825);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 16007425)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(16007425);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 2592605)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(2592605);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 6:
                        if ((fieldId == 11954716)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(11954716);
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    // getPrevRFCDetails is the only field here that answers all
                                    // four attribute kinds.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315909 };
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 8377156)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(8377156);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 7:
                        if ((fieldId == 1107017)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(1107017);
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315904 };
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 8:
                        if ((fieldId == 6474508)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(6474508);
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315906 };
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 9:
                        if ((fieldId == 4320869)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(4320869);
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                // Unowned ids go to the base class, which describes any attributes of its own
                // fields.
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <remarks/>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Mirrors the four attributes on the class declaration; the XML_ROOT answer names
                // the root element App_GetRFCDetailsReq with an empty namespace and IsNullable
                // false.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                        return new XmlManagedMsg.ProtoClass(503697781);
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_ROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetRFCDetailsReq") { Namespace = "", IsNullable = false };
                    default:
                        // Any other attribute kind yields null without asking the base class.
                        return null;
                }
            }
        }
}
