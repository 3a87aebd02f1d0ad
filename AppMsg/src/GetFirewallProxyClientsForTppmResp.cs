/*
 * Defines four message types derived from ProcessingInfoBase: a response holding a list of generic
 * entities, a job reference made of two 64-bit ids, a request made of four boolean flags plus a
 * list of those job references, and a response holding one status string. Every value property
 * pairs a backing field with a Specified flag that only its setter raises, so an assigned default
 * can be told apart from a field never touched. Each class also exposes the same metadata through
 * overrides keyed by integer field ids, so generic code can read, write, describe and instantiate
 * fields by number. Those overrides first bucket an id by its last decimal digit, then match the
 * exact id. Most of them hand unknown ids to the base class.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response message holding one list of CvEntitiesMsg.GenericEntity items. The ProtoClass
    /// number 513063298 is the same value that getClassDef and getClassAttribute return, so all
    /// three must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(513063298u)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsForTppmResp", Namespace="", IsNullable=false)]
    public class GetFirewallProxyClientsForTppmResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for proxyEntities. It stays null until assigned, and getFieldValue
        /// substitutes an empty list whenever it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> proxyEntitiesField;
        
        /// <summary>
        /// Raised by the proxyEntities setter and never lowered by any member here. Once set it
        /// stays true, even if null is assigned later.
        /// </summary>
        private bool proxyEntitiesFieldSpecified;
        
        /// <summary>
        /// The XmlElement attribute on a list makes XmlSerializer write one unqualified
        /// proxyEntities element per item, with no wrapper element. Field id 15476815 here must
        /// match the literal used in every override below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [LocaleMsgAttribute(messageId=36310094u)]
        [ProtoMember(15476815u)]
        public List<CvEntitiesMsg.GenericEntity> proxyEntities {
            get {
                return this.proxyEntitiesField;
            }
            // Assigning any value, null included, marks the field as specified.
            set {
                this.proxyEntitiesField = value;
                this.proxyEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether proxyEntities was ever assigned. The setter body is empty, so writing to
        /// this property leaves the flag as it is.
        /// </summary>
        public bool isproxyEntitiesSet {
            get {
                return this.proxyEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the numeric class id. The id is the ProtoClass
        /// value written as a signed int.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetFirewallProxyClientsForTppmResp", "AppMsg", 513063298);
        }

        /// <summary>
        /// Copies the field matching fieldId into fieldValue and returns whether that field counts
        /// as set. Ids are first grouped by their last digit (15476815 % 10 = 5) and only then
        /// compared exactly. An id that matches nothing here is passed to
        /// ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 15476815:
                            // A null list is reported as a new empty list together with false, so
                            // callers always receive a non-null list. This check runs before the
                            // flag is read, so a list explicitly set to null still reads as unset.
                            if (this.proxyEntities == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.proxyEntities;
                            return proxyEntitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setter so that the Specified flag is raised. Ids not handled
        /// here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 15476815:
                            // The cast requires fieldValue to be a
                            // List<CvEntitiesMsg.GenericEntity> or null. Any other type throws
                            // InvalidCastException.
                            this.proxyEntities = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class declares no map fields, so the empty switch passes every id straight to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element to fill while a list field is being read: a new GenericEntity
        /// for proxyEntities. Unlike most overrides it never consults the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 15476815:
                            return new CvEntitiesMsg.GenericEntity();
                    }
                    // An id ending in 5 other than 15476815 returns null here instead of reaching
                    // the base class.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this key factory and the value factory below return null for
        /// every id without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, the reverse of the name stored in getFieldDef.
        /// Names are matched case-sensitively, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "proxyEntities":
                    return 15476815;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes the field as a Message-typed entry. The fourth argument is true for the list
        /// fields in this file and false for every scalar field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 15476815:
                            return new Fdef("proxyEntities", PrimitiveType.Message, 15476815, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's own entry, so inherited
        /// fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("proxyEntities", PrimitiveType.Message, 15476815, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the proxyEntities property for the requested
        /// attribute kind. For the known id, a kind that is not listed returns null without
        /// consulting the base class; only an unknown id falls through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 15476815:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("proxyEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListType:
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId=36310094};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15476815);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes that mirror the declaration above. No base lookup is
        /// made, so any other kind gives null. The XmlRoot name
        /// App_GetFirewallProxyClientsForTppmResp with an empty namespace must match the attribute
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513063298u);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsForTppmResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Identifies one job by a signed 64-bit job id and an unsigned 64-bit commcell id.
    /// CIOperationsReq carries a list of these, and its getElementInstance creates them one at a
    /// time.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(511489500u)]
    [System.Xml.Serialization.XmlRootAttribute("App_CIJobs", Namespace="", IsNullable=false)]
    public class CIJobs : ProcessingInfoBase {

        /// <summary>
        /// jobIdField defaults to 0, so only jobIdFieldSpecified tells an assigned 0 apart from no
        /// value.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// This field is unsigned, unlike jobId, so getFieldDef reports UInt64 and setFieldValue
        /// needs a boxed ulong.
        /// </summary>
        private ulong commcellIdField;

        private bool commcellIdFieldSpecified;

        /// <summary>
        /// Both scalar properties here serialize as XML attributes on the CIJobs element rather
        /// than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310106u)]
        [ProtoMember(633272u)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310105u)]
        [ProtoMember(11270185u)]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isjobIdSet, this getter reads the flag and the empty setter leaves it unchanged.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 511489500 equals the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CIJobs", "AppMsg", 511489500);
        }

        /// <summary>
        /// Returns the boxed value and its flag. The two ids land in different buckets: 633272 % 10
        /// = 2 and 11270185 % 10 = 5. Value-type fields are never null, so an unset field yields 0
        /// together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11270185:
                            fieldValue = this.commcellId;
                            return commcellIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // Unboxing needs the exact boxed type. A boxed long succeeds, a boxed
                            // int such as (object)5 throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.jobId = (long)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11270185:
                            // The same rule applies to ulong: a boxed long fails to unbox here,
                            // even when its value is positive.
                            this.commcellId = (ulong)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so this factory and the two below return null for every
        /// id and never consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// jobId maps to 633272 and commcellId maps to 11270185. Other names fall back to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Reports Int64 for jobId and UInt64 for commcellId, matching the C# types that
        /// setFieldValue unboxes to.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11270185:
                            return new Fdef("commcellId", PrimitiveType.UInt64, 11270185, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends jobId and then commcellId after the inherited fields. The same two Fdef values
        /// appear in getFieldDef and must be kept identical.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
            fields.Add(new Fdef("commcellId", PrimitiveType.UInt64, 11270185, false, false));
            return fields;
        }

        /// <summary>
        /// For either field, the XmlAttribute, LocaleMsg and ProtoMember kinds are rebuilt from the
        /// property attributes. Asking a known field for any other kind, such as
        /// XmlElementAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId=36310106};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11270185:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId=36310105};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11270185);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; ProtoClass 511489500 matches getClassDef. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511489500u);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CIJobs"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request carrying four independent boolean flags and an optional list of CIJobs. Each flag
    /// has its own Specified marker, so a receiver can tell a false that was sent from a false that
    /// was never assigned.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(517197388u)]
    [System.Xml.Serialization.XmlRootAttribute("App_CIOperationsReq", Namespace="", IsNullable=false)]
    public class CIOperationsReq : ProcessingInfoBase {

        private bool repickForCIField;

        private bool repickForCIFieldSpecified;

        private bool pickForCIField;

        private bool pickForCIFieldSpecified;

        private bool preventCIField;

        private bool preventCIFieldSpecified;

        /// <summary>
        /// List of CIJobs. It is null until assigned, like proxyEntities in the response class
        /// above.
        /// </summary>
        private List<CIJobs> ciJobsListField;

        private bool ciJobsListFieldSpecified;

        private bool deleteCIJobField;

        private bool deleteCIJobFieldSpecified;

        /// <summary>
        /// The boolean flags serialize as XML attributes, whereas ciJobsList below is written as
        /// repeated child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310111u)]
        [ProtoMember(13319803u)]
        public bool repickForCI {
            get {
                return this.repickForCIField;
            }
            set {
                this.repickForCIField = value;
                this.repickForCIFieldSpecified = true;
            }
        }

        public bool isrepickForCISet {
            get {
                return this.repickForCIFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310109u)]
        [ProtoMember(16384846u)]
        public bool pickForCI {
            get {
                return this.pickForCIField;
            }
            set {
                this.pickForCIField = value;
                this.pickForCIFieldSpecified = true;
            }
        }

        public bool ispickForCISet {
            get {
                return this.pickForCIFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310110u)]
        [ProtoMember(2803774u)]
        public bool preventCI {
            get {
                return this.preventCIField;
            }
            set {
                this.preventCIField = value;
                this.preventCIFieldSpecified = true;
            }
        }

        public bool ispreventCISet {
            get {
                return this.preventCIFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each CIJobs item becomes an unqualified ciJobsList element. The ListAttribute names
        /// AppMsg.CIJobs as the item type, which matches what getElementInstance builds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ciJobsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CIJobs")]
        [LocaleMsgAttribute(messageId=36310107u)]
        [ProtoMember(1478810u)]
        public List<CIJobs> ciJobsList {
            get {
                return this.ciJobsListField;
            }
            set {
                this.ciJobsListField = value;
                this.ciJobsListFieldSpecified = true;
            }
        }

        public bool isciJobsListSet {
            get {
                return this.ciJobsListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310108u)]
        [ProtoMember(8636076u)]
        public bool deleteCIJob {
            get {
                return this.deleteCIJobField;
            }
            set {
                this.deleteCIJobField = value;
                this.deleteCIJobFieldSpecified = true;
            }
        }

        public bool isdeleteCIJobSet {
            get {
                return this.deleteCIJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 517197388 equals the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CIOperationsReq", "AppMsg", 517197388);
        }

        /// <summary>
        /// The last digit splits the five ids into buckets: 1478810 → 0, 13319803 → 3, 2803774 → 4,
        /// and both 16384846 and 8636076 → 6. That is why bucket 6 holds two cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1478810:
                            // A null list reads as a new empty list with false, whatever
                            // ciJobsListFieldSpecified holds.
                            if (this.ciJobsList == null)
                            {
                                fieldValue = new List<CIJobs>();
                                return false;
                            }
                            fieldValue = this.ciJobsList;
                            return ciJobsListFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 13319803:
                            fieldValue = this.repickForCI;
                            return repickForCIFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 2803774:
                            fieldValue = this.preventCI;
                            return preventCIFieldSpecified;
                    }
                    break;
                // Two fields share this bucket, so the inner switch must list both. A new field
                // whose id ends in 6 needs a case here and in every other dispatching override.
                case 6:
                    switch(fieldId)
                    {
                        case 16384846:
                            fieldValue = this.pickForCI;
                            return pickForCIFieldSpecified;
                        case 8636076:
                            fieldValue = this.deleteCIJob;
                            return deleteCIJobFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each bool cast needs a boxed bool, and null or any other type throws. Every assignment
        /// goes through its property setter, which raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1478810:
                            // A null value is accepted here and marks the list as specified.
                            // getFieldValue still reports it unset, because it checks for null
                            // first.
                            this.ciJobsList = (List<CIJobs>)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 13319803:
                            this.repickForCI = (bool)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 2803774:
                            this.preventCI = (bool)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 16384846:
                            this.pickForCI = (bool)fieldValue;
                            return;
                        case 8636076:
                            this.deleteCIJob = (bool)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one CIJobs for each list item being read. Any other id in bucket 0, and any id
        /// in another bucket, returns null without reaching the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1478810:
                            return new CIJobs();
                    }
                    return null;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly. For example, "ciJobsList" gives 1478810,
        /// while "CIJobsList" is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "repickForCI":
                    return 13319803;
                case "pickForCI":
                    return 16384846;
                case "preventCI":
                    return 2803774;
                case "ciJobsList":
                    return 1478810;
                case "deleteCIJob":
                    return 8636076;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns four Bool descriptors and one Message descriptor flagged as a list. Ids and
        /// names must stay identical to those in getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1478810:
                            return new Fdef("ciJobsList", PrimitiveType.Message, 1478810, true, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 13319803:
                            return new Fdef("repickForCI", PrimitiveType.Bool, 13319803, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 2803774:
                            return new Fdef("preventCI", PrimitiveType.Bool, 2803774, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 16384846:
                            return new Fdef("pickForCI", PrimitiveType.Bool, 16384846, false, false);
                        case 8636076:
                            return new Fdef("deleteCIJob", PrimitiveType.Bool, 8636076, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four flags first and ciJobsList last, which differs from the order of the
        /// property declarations. After the inherited fields, the result is repickForCI, pickForCI,
        /// preventCI, deleteCIJob, ciJobsList.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("repickForCI", PrimitiveType.Bool, 13319803, false, false));
            fields.Add(new Fdef("pickForCI", PrimitiveType.Bool, 16384846, false, false));
            fields.Add(new Fdef("preventCI", PrimitiveType.Bool, 2803774, false, false));
            fields.Add(new Fdef("deleteCIJob", PrimitiveType.Bool, 8636076, false, false));
            fields.Add(new Fdef("ciJobsList", PrimitiveType.Message, 1478810, true, false));
            return fields;
        }

        /// <summary>
        /// Only ciJobsList answers for XmlElementAttribute and ListType, while the flags answer for
        /// XmlAttributeAttribute instead. Each field returns null for any kind it does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1478810:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("ciJobsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListType:
                                    return new ListAttribute("AppMsg.CIJobs");
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId=36310107};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1478810);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 13319803:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId=36310111};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13319803);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 2803774:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId=36310110};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2803774);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 16384846:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId=36310109};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16384846);
                                default:
                                    return null;
                            }
                        // Reached through the same bucket-6 check as 16384846. Every path of the
                        // inner switch returns, which C# requires before the next case label.
                        case 8636076:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId=36310108};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8636076);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes for lookup by kind; ProtoClass 517197388 equals the id in
        /// getClassDef. No base lookup is made.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517197388u);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CIOperationsReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response carrying a single status string, with the same Specified-flag pattern and id-keyed
    /// overrides as the classes above.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(514194402u)]
    [System.Xml.Serialization.XmlRootAttribute("App_CIOperationsResp", Namespace="", IsNullable=false)]
    public class CIOperationsResp : ProcessingInfoBase {

        /// <summary>
        /// May be null even when statusFieldSpecified is true, because the setter records whatever
        /// value it is given.
        /// </summary>
        private string statusField;

        private bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310112u)]
        [ProtoMember(13488114u)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reads the flag, and the empty setter leaves it unchanged.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CIOperationsResp", "AppMsg", 514194402);
        }

        /// <summary>
        /// 13488114 % 10 = 4 selects the only bucket. Unlike the list fields, a null status is
        /// returned as null rather than replaced, and the flag is the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            fieldValue = this.status;
                            return statusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            // A string cast accepts null, which sets status to null and still
                            // raises the flag. Any non-string value throws InvalidCastException.
                            this.status = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so the element, key and value factories all return null
        /// without the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// status maps to 13488114; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes status as a String field that is not a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            return new Fdef("status", PrimitiveType.String, 13488114, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single status descriptor after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("status", PrimitiveType.String, 13488114, false, false));
            return fields;
        }

        /// <summary>
        /// status carries the XmlAttribute, LocaleMsg and ProtoMember kinds, and any other kind
        /// returns null. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId=36310112};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration with ProtoClass 514194402 and XmlRoot App_CIOperationsResp
        /// with an empty namespace. No base lookup is made, so other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514194402u);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CIOperationsResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
