/*
 * Holds nine optional settings for one message type and records, for each one, whether a value was
 * ever assigned. Each property setter stores the value and raises a matching private flag. That
 * flag, not the value, is what getFieldValue reports and what the isXSet properties expose. The
 * inherited access layer reads, writes and describes fields by numeric id: it buckets ids by their
 * last decimal digit, matches them exactly, and hands anything unmatched to ProcessingInfoBase.
 * The metadata methods rebuild at run time the attributes declared on the class and its
 * properties, so the numbers and names in those declarations and in the methods must agree.
 */
namespace AppMsg {
    using System;
    
    
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings are repeated in getClassAttribute; changing one without the others makes
    /// the run-time metadata disagree with the declared attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516373514)]
    [System.Xml.Serialization.XmlRootAttribute("App_OnePassProperties", Namespace="", IsNullable=false)]
    public class OnePassProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the nine properties, each paired with a Specified flag declared at
        /// the end of the class; within this class they are read and written only through their
        /// properties, so every write also raises the flag.
        /// </summary>
        private MemberServers ciMemberServersField;
        
        private CvEntitiesMsg.MediaAgentEntity indexServerField;
        
        private FilePath jobResulsDirField;
        
        private ExchangeOnePassBackupsetType backupSetTypeToCreateField;
        
        private bool infraStructurePoolEnabledField;
        
        private MemberServers memberServersField;
        
        private string recallServiceField;
        
        private CvEntitiesMsg.StoragePolicyEntity dataArchiveGroupField;
        
        private int exchangeBackupStreamsField;
        
        /// <summary>
        /// The ProtoMember number is the field id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; changing it means
        /// changing it in all six places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9469648)]
        public MemberServers ciMemberServers {
            get {
                return this.ciMemberServersField;
            }
            // Assigning marks the field as specified even when the value is null, and the flag
            // stays raised afterwards; getFieldValue still reports false for a null here because
            // it tests for null before reading the flag.
            set {
                this.ciMemberServersField = value;
                ciMemberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments through this property are discarded and the
        /// flag changes only through the ciMemberServers setter; the other isXSet properties follow
        /// the same pattern.
        /// </summary>
        public bool isciMemberServersSet {
          get {
            return ciMemberServersFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// Each LocaleMsg id declared on a property is returned again by getFieldAttribute under
        /// the same field id, so the two must be kept paired.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 0x22a1774)]
        [XmlManagedMsg.ProtoMember(4251317)]
        public CvEntitiesMsg.MediaAgentEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet {
          get {
            return indexServerFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// jobResulsDir and recallService are the only two fields carrying a Text attribute, and
        /// getFieldAttribute returns the same strings for them.
        /// </summary>
        [XmlManagedMsg.Text(text = "Job Result Directory")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 0x22a1d22)]
        [XmlManagedMsg.ProtoMember(13789076)]
        public FilePath jobResulsDir {
            get {
                return this.jobResulsDirField;
            }
            set {
                this.jobResulsDirField = value;
                jobResulsDirFieldSpecified = true;
            }
        }

        public bool isjobResulsDirSet {
          get {
            return jobResulsDirFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; it is also the only field whose
        /// Fdef is built with kEnum and whose final Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 0x22a1d23)]
        [XmlManagedMsg.ProtoMember(3735569)]
        public ExchangeOnePassBackupsetType backupSetTypeToCreate {
            get {
                return this.backupSetTypeToCreateField;
            }
            set {
                this.backupSetTypeToCreateField = value;
                backupSetTypeToCreateFieldSpecified = true;
            }
        }

        public bool isbackupSetTypeToCreateSet {
          get {
            return backupSetTypeToCreateFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// For a bool the flag is what separates an explicit false from a value never assigned,
        /// since both read back as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15365634)]
        public bool infraStructurePoolEnabled {
            get {
                return this.infraStructurePoolEnabledField;
            }
            set {
                this.infraStructurePoolEnabledField = value;
                infraStructurePoolEnabledFieldSpecified = true;
            }
        }

        public bool isinfraStructurePoolEnabledSet {
          get {
            return infraStructurePoolEnabledFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 0x22a1773)]
        [XmlManagedMsg.ProtoMember(2065814)]
        public MemberServers memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
                // memberServers and ciMemberServers share the MemberServers type but have separate
                // ids and flags, so setting one never marks the other as specified.
                memberServersFieldSpecified = true;
            }
        }

        public bool ismemberServersSet {
          get {
            return memberServersFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// A null string assigned here still marks the field as specified; getFieldValue has no
        /// null substitution for this field and returns the null together with true.
        /// </summary>
        [XmlManagedMsg.Text(text = "Recall Service")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 0x22a1775)]
        [XmlManagedMsg.ProtoMember(934500)]
        public string recallService {
            get {
                return this.recallServiceField;
            }
            set {
                this.recallServiceField = value;
                recallServiceFieldSpecified = true;
            }
        }

        public bool isrecallServiceSet {
          get {
            return recallServiceFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// dataArchiveGroup shares the last digit 7 with indexServer, so both are tested inside the
        /// same switch case in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 0x22a1d21)]
        [XmlManagedMsg.ProtoMember(5989287)]
        public CvEntitiesMsg.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            set {
                this.dataArchiveGroupField = value;
                dataArchiveGroupFieldSpecified = true;
            }
        }

        public bool isdataArchiveGroupSet {
          get {
            return dataArchiveGroupFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// An unassigned count reads as 0, so only isexchangeBackupStreamsSet tells that apart from
        /// an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4331374)]
        public int exchangeBackupStreams {
            get {
                return this.exchangeBackupStreamsField;
            }
            set {
                this.exchangeBackupStreamsField = value;
                exchangeBackupStreamsFieldSpecified = true;
            }
        }

        public bool isexchangeBackupStreamsSet {
          get {
            return exchangeBackupStreamsFieldSpecified;
          }
          set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OnePassProperties", "AppMsg", 516373514);
        }

        /// <summary>
        /// Writes the current value to fieldValue and returns whether the field was specified. The
        /// switch on the last digit narrows the search to ids ending in that digit before the exact
        /// comparison. For example, 2065814 % 10 gives 4; of 15365634, 2065814 and 4331374 only the
        /// second matches, so memberServers is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# remainder keeps the sign of the dividend, so a negative id yields a negative
            // digit, matches no case and goes straight to the base class.
            switch(fieldId % 10) {
                case 0:
                {
                    if(fieldId == 934500) {
                        fieldValue = recallService;
                        // fieldValue is written before the flag is returned, so the returned bool,
                        // not fieldValue, tells the caller whether the value was assigned.
                        return recallServiceFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 15365634) {
                        fieldValue = infraStructurePoolEnabled;
                        return infraStructurePoolEnabledFieldSpecified;
                    }
                    if(fieldId == 2065814) {
                        // For the five class-typed fields a null value is replaced by a fresh
                        // empty instance and false is returned whatever the flag says, so callers
                        // never receive null for these fields.
                        if(memberServers == null) {
                          fieldValue = new AppMsg.MemberServers();
                          return false;
                        }
                        fieldValue = memberServers;
                        return memberServersFieldSpecified;
                    }
                    if(fieldId == 4331374) {
                        // Value-type fields have no null case: an unassigned int or bool comes
                        // back as its default, 0 or false, alongside a false flag.
                        fieldValue = exchangeBackupStreams;
                        return exchangeBackupStreamsFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 13789076) {
                        if(jobResulsDir == null) {
                          fieldValue = new AppMsg.FilePath();
                          return false;
                        }
                        fieldValue = jobResulsDir;
                        return jobResulsDirFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 4251317) {
                        if(indexServer == null) {
                          fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                          return false;
                        }
                        fieldValue = indexServer;
                        return indexServerFieldSpecified;
                    }
                    if(fieldId == 5989287) {
                        if(dataArchiveGroup == null) {
                          fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                          return false;
                        }
                        fieldValue = dataArchiveGroup;
                        return dataArchiveGroupFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 9469648) {
                        if(ciMemberServers == null) {
                          fieldValue = new AppMsg.MemberServers();
                          return false;
                        }
                        fieldValue = ciMemberServers;
                        return ciMemberServersFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 3735569) {
                        fieldValue = backupSetTypeToCreate;
                        return backupSetTypeToCreateFieldSpecified;
                    }
                    break;
                }
            }
            // Reached both for ids whose last digit has no case here (1, 2, 3 or 5) and for ids
            // whose digit matches a case but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every handled id also raises its Specified flag. The
        /// value is cast to the field's type: an object of another type throws
        /// InvalidCastException, and a null for the bool, int or enum fields fails the unboxing
        /// with NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                {
                    if(fieldId == 934500) {
                        this.recallService = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 15365634) {
                        this.infraStructurePoolEnabled = (bool) fieldValue;
                        return;
                    }
                    if(fieldId == 2065814) {
                        // A null passed for a class-typed field is stored as null with the flag
                        // raised; getFieldValue later reports it as unset and hands back an empty
                        // instance.
                        this.memberServers = (AppMsg.MemberServers) fieldValue;
                        return;
                    }
                    if(fieldId == 4331374) {
                        this.exchangeBackupStreams = (int) fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 13789076) {
                        this.jobResulsDir = (AppMsg.FilePath) fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 4251317) {
                        this.indexServer = (CvEntitiesMsg.MediaAgentEntity) fieldValue;
                        return;
                    }
                    if(fieldId == 5989287) {
                        this.dataArchiveGroup = (CvEntitiesMsg.StoragePolicyEntity) fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 9469648) {
                        this.ciMemberServers = (AppMsg.MemberServers) fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 3735569) {
                        this.backupSetTypeToCreate = (AppMsg.ExchangeOnePassBackupsetType) fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Same fallthrough as in getFieldValue: ids ending in 1, 2, 3 or 5, and unmatched ids
            // in the handled buckets, are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the nine fields here is handled as a map entry, so every call is passed
        /// unchanged to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and, unlike the other id lookups, does not fall back to the base
        /// class; getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match, so a name
        /// with different capitalisation is not found here; unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ciMemberServers":
                {
                    return 9469648;
                }
                case "indexServer":
                {
                    return 4251317;
                }
                case "jobResulsDir":
                {
                    return 13789076;
                }
                case "backupSetTypeToCreate":
                {
                    return 3735569;
                }
                case "infraStructurePoolEnabled":
                {
                    return 15365634;
                }
                case "memberServers":
                {
                    return 2065814;
                }
                case "recallService":
                {
                    return 934500;
                }
                case "dataArchiveGroup":
                {
                    return 5989287;
                }
                case "exchangeBackupStreams":
                {
                    return 4331374;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the id using the same last-digit dispatch as getFieldValue,
        /// passing the name, the primitive kind, the id and two flags; class-typed fields use
        /// kClass, and unknown ids are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                {
                    if(fieldId == 934500) {
                        return new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.kString, 934500, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 15365634) {
                        return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.kBool, 15365634, false, false);
                    }
                    if(fieldId == 2065814) {
                        return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.kClass, 2065814, false, false);
                    }
                    if(fieldId == 4331374) {
                        return new XmlManagedMsg.Fdef("exchangeBackupStreams", XmlManagedMsg.PrimitiveType.kInt32, 4331374, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 13789076) {
                        return new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.kClass, 13789076, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 4251317) {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.kClass, 4251317, false, false);
                    }
                    if(fieldId == 5989287) {
                        return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.kClass, 5989287, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 9469648) {
                        return new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.kClass, 9469648, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 3735569) {
                        // Only this field is described as kEnum, and only this one passes true as
                        // the last flag, both here and in getAllFields.
                        return new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.kEnum, 3735569, false, true);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends these nine, so the result holds the base
        /// count plus nine. The four fields serialized as XML attributes come first and the five
        /// serialized as elements follow, rather than the order of declaration, so callers that
        /// rely on order see that sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.kEnum, 3735569, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.kBool, 15365634, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.kString, 934500, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("exchangeBackupStreams", XmlManagedMsg.PrimitiveType.kInt32, 4331374, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.kClass, 9469648, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.kClass, 4251317, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.kClass, 13789076, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.kClass, 2065814, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.kClass, 5989287, false, false));
            return retVal;
        }

        /// <summary>
        /// Recreates the attributes declared on the property with the given id, as a new instance
        /// on each call. For a known id, an attribute kind not declared on that property yields
        /// null from the inner switch; only an unknown id reaches the base class. For example,
        /// recallService answers TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and
        /// ProtoMember, but XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                {
                    if(fieldId == 934500) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Recall Service"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 0x22a1775};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(934500);
                        }
                        // Known field, undeclared kind: null is returned here and the base class
                        // is not asked.
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 15365634) {
                        // infraStructurePoolEnabled, exchangeBackupStreams and ciMemberServers
                        // carry no LocaleMsg attribute, so asking any of them for one returns
                        // null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15365634);
                        }
                        return null;
                    }
                    if(fieldId == 2065814) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element-serialized fields return an XmlElementAttribute with the
                                // unqualified form, matching their property declarations;
                                // attribute-serialized fields return an XmlAttributeAttribute
                                // instead, and never both.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 0x22a1773};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2065814);
                        }
                        return null;
                    }
                    if(fieldId == 4331374) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4331374);
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 13789076) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Job Result Directory"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 0x22a1d22};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13789076);
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 4251317) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 0x22a1774};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4251317);
                        }
                        return null;
                    }
                    if(fieldId == 5989287) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 0x22a1d21};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5989287);
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 9469648) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9469648);
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 3735569) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 0x22a1d23};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3735569);
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds declared on the class, each as a new
        /// instance with the same values; any other kind returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516373514);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OnePassProperties"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// All nine flags start false and only the property setters raise them; nothing in this
        /// class lowers one again, so once assigned, a field stays specified for the life of the
        /// object.
        /// </summary>
        private bool ciMemberServersFieldSpecified = false;
        private bool indexServerFieldSpecified = false;
        private bool jobResulsDirFieldSpecified = false;
        private bool backupSetTypeToCreateFieldSpecified = false;
        private bool infraStructurePoolEnabledFieldSpecified = false;
        private bool memberServersFieldSpecified = false;
        private bool recallServiceFieldSpecified = false;
        private bool dataArchiveGroupFieldSpecified = false;
        private bool exchangeBackupStreamsFieldSpecified = false;
    }
}
