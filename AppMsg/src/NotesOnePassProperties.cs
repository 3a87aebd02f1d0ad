/*
 * Holds nine optional settings as one serializable message, and gives generic code access to them
 * by numeric field id. Each setting has a backing field and a Specified flag; the public setter
 * stores the value and raises the flag, and each isXSet property reports that flag. The id-based
 * methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first bucket an id by its
 * last decimal digit, then compare it exactly. Any id not matched here is passed to
 * ProcessingInfoBase, except in the element and map instance methods, which return null. The same
 * nine ids recur in the ProtoMember attributes, getNameToFieldId and getAllFields, so a change to
 * one id must be made in every one of these places.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 518968201 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and the XmlRoot name is repeated in getClassAttribute, so all of these must be kept in step.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518968201L)]
    [System.Xml.Serialization.XmlRootAttribute("App_NotesOnePassProperties", Namespace="", IsNullable=false)]
    public class NotesOnePassProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Message-typed setting; while it stays null, getFieldValue hands out a fresh empty
        /// MemberServers instead of this field.
        /// </summary>
        private MemberServers ciMemberServersField;
        
        /// <summary>
        /// Starts false and is raised only by the ciMemberServers setter. Assigning null through
        /// the setter still raises it, and nothing in this class lowers it again.
        /// </summary>
        private bool ciMemberServersFieldSpecified = false;
        
        private CvEntitiesMsg.MediaAgentEntity indexServerField;
        
        private bool indexServerFieldSpecified = false;
        
        private FilePath jobResulsDirField;
        
        private bool jobResulsDirFieldSpecified = false;
        
        private ExchangeOnePassBackupsetType backupSetTypeToCreateField;
        
        private bool backupSetTypeToCreateFieldSpecified = false;
        
        /// <summary>
        /// Value-typed settings cannot be null, so an unset value reads as false here, like 0 for
        /// exchangeBackupStreamsField. Only the paired flag tells an unset value from one that was
        /// set to its default.
        /// </summary>
        private bool infraStructurePoolEnabledField;
        
        private bool infraStructurePoolEnabledFieldSpecified = false;
        
        private MemberServers memberServersField;
        
        private bool memberServersFieldSpecified = false;
        
        private string recallServiceField;
        
        private bool recallServiceFieldSpecified = false;
        
        private CvEntitiesMsg.StoragePolicyEntity dataArchiveGroupField;
        
        private bool dataArchiveGroupFieldSpecified = false;
        
        private int exchangeBackupStreamsField;
        
        private bool exchangeBackupStreamsFieldSpecified = false;
        
        /// <summary>
        /// Id 9469648 is the key for this setting in every id-based method below; 9469648 % 10 = 8,
        /// so it is found under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9469648L)]
        public MemberServers ciMemberServers {
            get {
                return this.ciMemberServersField;
            }
            // Raises the flag on every assignment, including assignments of null or of the value
            // already held.
            set {
                this.ciMemberServersField = value;
                this.ciMemberServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards writes, so the flag can only become true through the ciMemberServers
        /// setter and can never be cleared through this property.
        /// </summary>
        public bool isciMemberServersSet {
            get {
                return ciMemberServersFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4251317L)]
        public CvEntitiesMsg.MediaAgentEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet {
            get {
                return indexServerFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Also returned by getFieldAttribute when the TEXT attribute is requested for id 13789076.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Job Result Directory")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13789076L)]
        public FilePath jobResulsDir {
            get {
                return this.jobResulsDirField;
            }
            set {
                this.jobResulsDirField = value;
                this.jobResulsDirFieldSpecified = true;
            }
        }
        
        public bool isjobResulsDirSet {
            get {
                return jobResulsDirFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An XML attribute rather than a child element. getFieldDef and getAllFields describe it
        /// as ENUM and give it the only true final Fdef flag among these nine fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3735569L)]
        public ExchangeOnePassBackupsetType backupSetTypeToCreate {
            get {
                return this.backupSetTypeToCreateField;
            }
            set {
                this.backupSetTypeToCreateField = value;
                this.backupSetTypeToCreateFieldSpecified = true;
            }
        }
        
        public bool isbackupSetTypeToCreateSet {
            get {
                return backupSetTypeToCreateFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Id 15365634 ends in 4, so it shares case 4 with memberServers and exchangeBackupStreams.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15365634L)]
        public bool infraStructurePoolEnabled {
            get {
                return this.infraStructurePoolEnabledField;
            }
            set {
                this.infraStructurePoolEnabledField = value;
                this.infraStructurePoolEnabledFieldSpecified = true;
            }
        }
        
        public bool isinfraStructurePoolEnabledSet {
            get {
                return infraStructurePoolEnabledFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2065814L)]
        public MemberServers memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }
        
        public bool ismemberServersSet {
            get {
                return memberServersFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Its TEXT attribute "Recall Service" is reproduced by getFieldAttribute for id 934500,
        /// and a null string can be stored and still counts as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recall Service")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(934500L)]
        public string recallService {
            get {
                return this.recallServiceField;
            }
            set {
                this.recallServiceField = value;
                this.recallServiceFieldSpecified = true;
            }
        }
        
        public bool isrecallServiceSet {
            get {
                return recallServiceFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5989287L)]
        public CvEntitiesMsg.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            set {
                this.dataArchiveGroupField = value;
                this.dataArchiveGroupFieldSpecified = true;
            }
        }
        
        public bool isdataArchiveGroupSet {
            get {
                return dataArchiveGroupFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An unset value reads as 0 and cannot be told apart from an explicit 0 except through
        /// isexchangeBackupStreamsSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4331374L)]
        public int exchangeBackupStreams {
            get {
                return this.exchangeBackupStreamsField;
            }
            set {
                this.exchangeBackupStreamsField = value;
                this.exchangeBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isexchangeBackupStreamsSet {
            get {
                return exchangeBackupStreamsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and id 518968201; the
        /// id must match ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            var retValue = new XmlManagedMsg.Cdef("NotesOnePassProperties", "AppMsg", 518968201);
            return retValue;
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether it was set. For example,
        /// 2065814 % 10 = 4 leads to case 4, where it fails the 15365634 test and matches the next
        /// one. Value-typed and string fields give their current value even when unset, with false
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. An id such as 14 lands in case 4, matches
            // none of the exact tests, breaks out, and reaches the base call.
            switch(fieldId % 10) {
                case 0: {
                    if (934500 == fieldId) {
                        fieldValue = recallService; return recallServiceFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (15365634 == fieldId) {
                        fieldValue = infraStructurePoolEnabled; return infraStructurePoolEnabledFieldSpecified;
                    }
                    if (2065814 == fieldId) {
                        // A null message field yields a new empty MemberServers and false, so
                        // callers never receive null. This also holds when null was assigned
                        // explicitly, even though the flag is then true.
                        if (null == memberServers) { fieldValue = new MemberServers(); return false; }
                        fieldValue = memberServers ; return memberServersFieldSpecified;
                    }
                    if (4331374 == fieldId) {
                        fieldValue = exchangeBackupStreams; return exchangeBackupStreamsFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (13789076 == fieldId) {
                        // Same null handling as for memberServers: a fresh FilePath and false.
                        if (null == jobResulsDir) { fieldValue = new FilePath(); return false; }
                        fieldValue = jobResulsDir ; return jobResulsDirFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (4251317 == fieldId) {
                        // Case 7 holds two message fields, and each substitutes its own empty type
                        // when null.
                        if (null == indexServer) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false; }
                        fieldValue = indexServer ; return indexServerFieldSpecified;
                    }
                    if (5989287 == fieldId) {
                        if (null == dataArchiveGroup) { fieldValue = new CvEntitiesMsg.StoragePolicyEntity(); return false; }
                        fieldValue = dataArchiveGroup ; return dataArchiveGroupFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (9469648 == fieldId) {
                        // A fresh MemberServers is returned here, the same as for memberServers,
                        // since both fields share that type.
                        if (null == ciMemberServers) { fieldValue = new MemberServers(); return false; }
                        fieldValue = ciMemberServers ; return ciMemberServersFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (3735569 == fieldId) {
                        // The enum value is boxed into fieldValue and returned even when it has
                        // never been set.
                        fieldValue = backupSetTypeToCreate; return backupSetTypeToCreateFieldSpecified;
                    }
                    break;
                }
            };
            // Ids this class does not declare fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each matched id also raises its Specified flag.
        /// For example, 3735569 % 10 = 9 leads to case 9 and the enum cast. A fieldValue of the
        /// wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (934500 == fieldId) {
                        // A null fieldValue casts to a null string and still marks recallService
                        // as set.
                        recallService = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (15365634 == fieldId) {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null,
                        // and throws InvalidCastException when it holds another boxed type.
                        infraStructurePoolEnabled = (bool)fieldValue;
                        return;
                    }
                    if (2065814 == fieldId) {
                        // A null fieldValue is accepted for message fields and leaves the field
                        // null with its flag raised.
                        memberServers = (MemberServers)fieldValue;
                        return;
                    }
                    if (4331374 == fieldId) {
                        // Same unboxing rule as the bool case: fieldValue must be a boxed int.
                        exchangeBackupStreams = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (13789076 == fieldId) {
                        // The FilePath cast accepts null, which is then stored and marked as set.
                        jobResulsDir = (FilePath)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (4251317 == fieldId) {
                        indexServer = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return;
                    }
                    if (5989287 == fieldId) {
                        // The same buckets are used here as in getFieldValue, so both methods must
                        // list the same ids.
                        dataArchiveGroup = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (9469648 == fieldId) {
                        // ciMemberServers and memberServers share a type but have separate ids, so
                        // the cast alone does not choose the field.
                        ciMemberServers = (MemberServers)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (3735569 == fieldId) {
                        backupSetTypeToCreate = (ExchangeOnePassBackupsetType)fieldValue;
                        return;
                    }
                    break;
                }
            };
            // Ids this class does not declare are delegated to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so the switch matches nothing and every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var tmpFieldId = fieldId % 10;
            switch (tmpFieldId) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; none of the fields declared here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var tmpFieldId = fieldId % 10;
            switch (tmpFieldId) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no map key type is declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            var tmpFieldId = fieldId % 10;
            switch (tmpFieldId) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no map value type is declared here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            var tmpFieldId = fieldId % 10;
            switch (tmpFieldId) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match on the property names. For example, "recallService"
        /// gives 934500, and 934500 % 10 = 0 routes it to case 0 in the id-based methods. Other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ciMemberServers" :
                    return 9469648;
                case "indexServer" :
                    return 4251317;
                case "jobResulsDir" :
                    return 13789076;
                case "backupSetTypeToCreate" :
                    return 3735569;
                case "infraStructurePoolEnabled" :
                    return 15365634;
                case "memberServers" :
                    return 2065814;
                case "recallService" :
                    return 934500;
                case "dataArchiveGroup" :
                    return 5989287;
                case "exchangeBackupStreams" :
                    return 4331374;
            };
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType, the id as an
        /// unsigned value and two flags. Message-typed settings are reported as MESSAGE, and the
        /// enum as ENUM.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (934500 == fieldId) {
                        return new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.STRING, 934500u, false, false);
                    }
                    break;
                }
                case 4: {
                    if (15365634 == fieldId) {
                        return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 15365634u, false, false);
                    }
                    if (2065814 == fieldId) {
                        return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.MESSAGE, 2065814u, false, false);
                    }
                    if (4331374 == fieldId) {
                        return new XmlManagedMsg.Fdef("exchangeBackupStreams", XmlManagedMsg.PrimitiveType.INT32, 4331374u, false, false);
                    }
                    break;
                }
                case 6: {
                    if (13789076 == fieldId) {
                        return new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.MESSAGE, 13789076u, false, false);
                    }
                    break;
                }
                case 7: {
                    if (4251317 == fieldId) {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.MESSAGE, 4251317u, false, false);
                    }
                    if (5989287 == fieldId) {
                        return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 5989287u, false, false);
                    }
                    break;
                }
                case 8: {
                    if (9469648 == fieldId) {
                        return new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.MESSAGE, 9469648u, false, false);
                    }
                    break;
                }
                case 9: {
                    if (3735569 == fieldId) {
                        // Of the nine fields, only this entry passes true as the last Fdef
                        // argument, here and in getAllFields.
                        return new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.ENUM, 3735569u, false, true);
                    }
                    break;
                }
            };
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base class's list in place with one entry per field. They are added in a
        /// different order from the declarations, but each entry must match the one getFieldDef
        /// returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var retValue = base.getAllFields();
            retValue.Add(new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.ENUM, 3735569u, false, true));
            retValue.Add(new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 15365634u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.STRING, 934500u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("exchangeBackupStreams", XmlManagedMsg.PrimitiveType.INT32, 4331374u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.MESSAGE, 9469648u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.MESSAGE, 4251317u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.MESSAGE, 13789076u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.MESSAGE, 2065814u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 5989287u, false, false));
            return retValue;
        }

        /// <summary>
        /// Extracts custom attribute data from a field of the current class
        /// </summary>
        /// <param name="fieldId">Integer identifier for the field .</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>An object that represents the .NET attribute</returns>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, as new instances, the attributes declared on the property with this id.
            // Asking for a kind the property does not carry returns null and does not fall back to
            // the base class. Only ids not declared here reach the base call.
            switch (fieldId % 10) {
                case 0: {
                    if (934500 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT :
                                // Only recallService and jobResulsDir carry a TEXT attribute; for
                                // the other seven fields, TEXT falls to the default case and
                                // returns null.
                                return new XmlManagedMsg.TextAttribute {text="Recall Service"};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                // recallService, infraStructurePoolEnabled, exchangeBackupStreams
                                // and backupSetTypeToCreate answer XMLATTRIBUTE, matching their
                                // XmlAttribute declarations.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER :
                                return new XmlManagedMsg.ProtoMember((long)934500);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if (15365634 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER :
                                return new XmlManagedMsg.ProtoMember((long)15365634);
                            default:
                                return null;
                        }
                    }
                    if (2065814 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                // The message fields answer XMLELEMENT with Unqualified form,
                                // matching their property declarations, and return null for
                                // XMLATTRIBUTE.
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER :
                                return new XmlManagedMsg.ProtoMember((long)2065814);
                            default:
                                return null;
                        }
                    }
                    if (4331374 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER :
                                return new XmlManagedMsg.ProtoMember((long)4331374);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if (13789076 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT :
                                // Text and id here must stay equal to the TextAttribute and
                                // ProtoMember on jobResulsDir.
                                return new XmlManagedMsg.TextAttribute {text="Job Result Directory"};
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER :
                                return new XmlManagedMsg.ProtoMember((long)13789076);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (4251317 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER :
                                return new XmlManagedMsg.ProtoMember((long)4251317);
                            default:
                                return null;
                        }
                    }
                    if (5989287 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER :
                                return new XmlManagedMsg.ProtoMember((long)5989287);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if (9469648 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER :
                                return new XmlManagedMsg.ProtoMember((long)9469648);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if (3735569 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER :
                                // The ProtoMember id is widened to long, as in the attribute on
                                // the property.
                                return new XmlManagedMsg.ProtoMember((long)3735569);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            };

            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Extracts custom attribute data from the current class
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>An object that represents the .NET attribute</returns>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances matching the four attributes on the class declaration; any
            // other kind returns null without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS :
                    return new XmlManagedMsg.ProtoClass((long)518968201);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT :
                    // Keeps the declared root name together with an empty Namespace and IsNullable
                    // false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_NotesOnePassProperties") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
