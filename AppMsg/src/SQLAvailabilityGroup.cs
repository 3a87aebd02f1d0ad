/*
 * Holds one availability-group record as a ProcessingInfoBase message and exposes it to
 * XmlManagedMsg in two ways: through typed properties that carry XML and ProtoMember attributes,
 * and through integer field ids resolved by the overridden lookup methods. Each property setter
 * stores its value and raises a matching specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned value from a default. The id-based methods first bucket ids by
 * fieldId % 10 and then compare exact ids. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId pass ids or names they do not match to
 * ProcessingInfoBase. Listener entries are SQLAvailabilityGroupListener objects, which
 * getElementInstance creates for the list field.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(ClassId=512811478)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityGroup", Namespace="", IsNullable=false)]
    public partial class SQLAvailabilityGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for configured. A bool starts as false, so the value alone cannot show
        /// whether it was ever assigned; configuredFieldSpecified records that.
        /// </summary>
        private bool configuredField;
        
        /// <summary>
        /// Entity references start as null. getFieldValue turns a null here into a fresh empty
        /// ClientEntity and reports false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientUsedForLogField;
        
        private CvEntitiesMsg.ClientEntity primaryReplicaClientField;
        
        private string endpointURLField;
        
        private string nameField;
        
        /// <summary>
        /// The listener list starts null rather than empty, so code that reads the property must
        /// check for null before adding entries.
        /// </summary>
        private System.Collections.Generic.List<SQLAvailabilityGroupListener> SQLAvailabilityGroupListenerListField;
        
        private CvEntitiesMsg.ClientEntity clientUsedForIncrField;
        
        /// <summary>
        /// Starts at 0, the same as an explicit assignment of 0. Only
        /// backupPreferenceFieldSpecified separates the two cases.
        /// </summary>
        private int backupPreferenceField;
        
        private CvEntitiesMsg.ClientEntity clientUsedForFullField;
        
        private string uniqueIdField;
        
        private string primaryReplicaServerNameField;
        
        /// <summary>
        /// One flag per property, each starting false. Only the property setters raise them. The
        /// isXSet properties and getFieldValue report them.
        /// </summary>
        private bool configuredFieldSpecified = false;
        
        private bool clientUsedForLogFieldSpecified = false;
        
        private bool primaryReplicaClientFieldSpecified = false;
        
        private bool endpointURLFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool SQLAvailabilityGroupListenerListFieldSpecified = false;
        
        private bool clientUsedForIncrFieldSpecified = false;
        
        private bool backupPreferenceFieldSpecified = false;
        
        private bool clientUsedForFullFieldSpecified = false;
        
        private bool uniqueIdFieldSpecified = false;
        
        private bool primaryReplicaServerNameFieldSpecified = false;
        
        public SQLAvailabilityGroup() {
        }
        
        /// <remarks/>
        /// Mapped onto Message 10418750 : public bool configured
        [XmlManagedMsg.ProtoMember(FieldId=10418750)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool configured {
            get {
                return this.configuredField;
            }
            // Any assignment, even of false, raises configuredFieldSpecified. The setters in this
            // class only ever set the flag to true, so once assigned the field stays counted as
            // set.
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so an assignment to isconfiguredSet is accepted and discarded.
        /// The flag follows only assignments to configured.
        /// </summary>
        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        /// Mapped onto Message 4432387 : public ClientEntity clientUsedForLog
        [XmlManagedMsg.ProtoMember(FieldId=4432387)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity clientUsedForLog {
            get {
                return this.clientUsedForLogField;
            }
            // Assigning null still marks the field specified. getFieldValue checks for null first
            // and then reports false with an empty ClientEntity.
            set {
                this.clientUsedForLogField = value;
                this.clientUsedForLogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same empty-setter pattern as isconfiguredSet: it reports the flag and ignores writes.
        /// </summary>
        public bool isclientUsedForLogSet {
            get {
                return this.clientUsedForLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        /// Mapped onto Message 36312606 : public ClientEntity primaryReplicaClient
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312606)]
        [XmlManagedMsg.ProtoMember(FieldId=9944001)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity primaryReplicaClient {
            // Reached by id 9944001, the ProtoMember FieldId, in getFieldValue and setFieldValue.
            // The 36312606 in the remark is the LocaleMsgAttribute message id and plays no part in
            // dispatch.
            get {
                return this.primaryReplicaClientField;
            }
            set {
                this.primaryReplicaClientField = value;
                this.primaryReplicaClientFieldSpecified = true;
            }
        }
        
        public bool isprimaryReplicaClientSet {
            get {
                return this.primaryReplicaClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        /// Mapped onto Message 36314393 : public string endpointURL
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314393)]
        [XmlManagedMsg.ProtoMember(FieldId=5031834)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endpointURL {
            // The string is stored as given, with no format check. A null still counts as set once
            // assigned.
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        
        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        /// Mapped onto Message 36312297 : public string name
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312297)]
        [XmlManagedMsg.ProtoMember(FieldId=3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            // Serialized as an XML attribute. Its id 3373707 shares bucket 7 with clientUsedForLog
            // in the id switches.
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        /// Mapped onto Message 36312300 : public SQLAvailabilityGroupListener[] SQLAvailabilityGroupListenerList
        [XmlManagedMsg.ListAttribute("AppMsg.SQLAvailabilityGroupListener")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312300)]
        [XmlManagedMsg.ProtoMember(FieldId=14783592)]
        [System.Xml.Serialization.XmlElementAttribute("SQLAvailabilityGroupListenerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SQLAvailabilityGroupListener> SQLAvailabilityGroupListenerList {
            // Returns the stored list itself, not a copy. Entries a caller adds therefore show up
            // in later getFieldValue results.
            get {
                return this.SQLAvailabilityGroupListenerListField;
            }
            set {
                this.SQLAvailabilityGroupListenerListField = value;
                this.SQLAvailabilityGroupListenerListFieldSpecified = true;
            }
        }
        
        public bool isSQLAvailabilityGroupListenerListSet {
            get {
                return this.SQLAvailabilityGroupListenerListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        /// Mapped onto Message 3095925 : public ClientEntity clientUsedForIncr
        [XmlManagedMsg.ProtoMember(FieldId=3095925)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity clientUsedForIncr {
            // Dispatched by id 3095925, which is alone in bucket 5 (3095925 % 10 = 5).
            get {
                return this.clientUsedForIncrField;
            }
            set {
                this.clientUsedForIncrField = value;
                this.clientUsedForIncrFieldSpecified = true;
            }
        }
        
        public bool isclientUsedForIncrSet {
            get {
                return this.clientUsedForIncrFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        /// Mapped onto Message 36312299 : public int backupPreference
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312299)]
        [XmlManagedMsg.ProtoMember(FieldId=9454653)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupPreference {
            // Any int is accepted with no range check. An unassigned 0 is told apart from an
            // assigned 0 only by isbackupPreferenceSet.
            get {
                return this.backupPreferenceField;
            }
            set {
                this.backupPreferenceField = value;
                this.backupPreferenceFieldSpecified = true;
            }
        }
        
        public bool isbackupPreferenceSet {
            get {
                return this.backupPreferenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        /// Mapped onto Message 3013552 : public ClientEntity clientUsedForFull
        [XmlManagedMsg.ProtoMember(FieldId=3013552)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity clientUsedForFull {
            // Dispatched by id 3013552. It falls in bucket 2 together with the listener list,
            // since 3013552 % 10 = 2 and 14783592 % 10 = 2.
            get {
                return this.clientUsedForFullField;
            }
            set {
                this.clientUsedForFullField = value;
                this.clientUsedForFullFieldSpecified = true;
            }
        }
        
        public bool isclientUsedForFullSet {
            get {
                return this.clientUsedForFullFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        /// Mapped onto Message 36312296 : public string uniqueId
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312296)]
        [XmlManagedMsg.ProtoMember(FieldId=7529676)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uniqueId {
            // Dispatched by id 7529676, alone in bucket 6.
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.uniqueIdFieldSpecified = true;
            }
        }
        
        public bool isuniqueIdSet {
            get {
                return this.uniqueIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        /// Mapped onto Message 36312298 : public string primaryReplicaServerName
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312298)]
        [XmlManagedMsg.ProtoMember(FieldId=8102244)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string primaryReplicaServerName {
            // Stored apart from primaryReplicaClient. Setting one does not update the other.
            get {
                return this.primaryReplicaServerNameField;
            }
            set {
                this.primaryReplicaServerNameField = value;
                this.primaryReplicaServerNameFieldSpecified = true;
            }
        }
        
        public bool isprimaryReplicaServerNameSet {
            get {
                return this.primaryReplicaServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and ClassId 512811478.
        /// The same id appears in the ProtoClass attribute and in getClassAttribute, so all three
        /// must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLAvailabilityGroup", "AppMsg", 512811478);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its specified flag. The switch
        /// on fieldId % 10 narrows the exact comparisons to the one or two ids in each bucket. For
        /// example, 3013552 % 10 is 2, so it is first compared with 14783592 and then matched. A
        /// negative id gives a negative remainder and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10418750)) {
                        // Value and string fields are copied even when unset, so a caller then
                        // sees false, 0 or null together with a false return.
                        fieldValue = configured;
                        return configuredFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 9944001)) {
                        // A null entity is replaced by a new empty ClientEntity, and false is
                        // returned even if the flag is true. A caller of this field therefore
                        // never receives null.
                        if ((primaryReplicaClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = primaryReplicaClient;
                            return primaryReplicaClientFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14783592)) {
                        // The substituted empty list is not stored back, so adding to it leaves
                        // this object unchanged.
                        if ((this.SQLAvailabilityGroupListenerList == null)) {
                            fieldValue = new System.Collections.Generic.List<SQLAvailabilityGroupListener>();
                            return false;
                        }
                        else {
                            fieldValue = this.SQLAvailabilityGroupListenerList;
                            return SQLAvailabilityGroupListenerListFieldSpecified;
                        }
                    }
                    // Reached only when the list id did not match, since both ids share bucket 2.
                    if ((fieldId == 3013552)) {
                        if ((clientUsedForFull == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = clientUsedForFull;
                            return clientUsedForFullFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9454653)) {
                        // The int is boxed into fieldValue. The caller must unbox it as int.
                        fieldValue = backupPreference;
                        return backupPreferenceFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        fieldValue = endpointURL;
                        return endpointURLFieldSpecified;
                    }
                    // 5031834 and 8102244 both end in 4, so they are told apart by exact
                    // comparison.
                    if ((fieldId == 8102244)) {
                        fieldValue = primaryReplicaServerName;
                        return primaryReplicaServerNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3095925)) {
                        if ((clientUsedForIncr == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = clientUsedForIncr;
                            return clientUsedForIncrFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7529676)) {
                        fieldValue = uniqueId;
                        return uniqueIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4432387)) {
                        if ((clientUsedForLog == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = clientUsedForLog;
                            return clientUsedForLogFieldSpecified;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Reached when no bucket matched, or when the bucket matched but neither exact id did.
            // For example, id 12 lands in bucket 2 but equals neither 14783592 nor 3013552.
            // fieldValue is passed on untouched.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so every successful assignment also raises the
        /// specified flag. The casts need the exact runtime type. For the bool and int fields, a
        /// null fieldValue makes the unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10418750)) {
                        configured = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 9944001)) {
                        // A null passes this reference cast and is stored, which still marks the
                        // field specified.
                        primaryReplicaClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14783592)) {
                        // Replaces the whole list object rather than merging entries into the
                        // existing one.
                        SQLAvailabilityGroupListenerList = ((System.Collections.Generic.List<SQLAvailabilityGroupListener>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3013552)) {
                        clientUsedForFull = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9454653)) {
                        // fieldValue must be a boxed int. A boxed long or short fails the unboxing
                        // cast with InvalidCastException.
                        backupPreference = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        endpointURL = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8102244)) {
                        primaryReplicaServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3095925)) {
                        clientUsedForIncr = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7529676)) {
                        uniqueId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4432387)) {
                        clientUsedForLog = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids matched by no case are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch leaves every call to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty SQLAvailabilityGroupListener for the list id 14783592, so a caller
        /// can fill in one list entry. Any other id returns null, including 3013552 in the same
        /// bucket, and ProcessingInfoBase is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14783592)) {
                        return new SQLAvailabilityGroupListener();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id without
        /// consulting ProcessingInfoBase.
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
        /// Maps a property name to its ProtoMember FieldId. A C# string switch compares ordinally,
        /// so matching is exact and case-sensitive. Any other name, including null, goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configured":
                    return 10418750;
                case "clientUsedForLog":
                    return 4432387;
                case "primaryReplicaClient":
                    return 9944001;
                case "endpointURL":
                    return 5031834;
                case "name":
                    return 3373707;
                case "SQLAvailabilityGroupListenerList":
                    return 14783592;
                case "clientUsedForIncr":
                    return 3095925;
                case "backupPreference":
                    return 9454653;
                case "clientUsedForFull":
                    return 3013552;
                case "uniqueId":
                    return 7529676;
                case "primaryReplicaServerName":
                    return 8102244;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, type and id, with the id cast to
        /// uint. Entity and list fields use PrimitiveType.@type. The names and ids must agree with
        /// getAllFields and getNameToFieldId, which repeat them separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10418750)) {
                        return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.@bool, ((uint)(10418750)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9944001)) {
                        return new XmlManagedMsg.Fdef("primaryReplicaClient", XmlManagedMsg.PrimitiveType.@type, ((uint)(9944001)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14783592)) {
                        // The fourth argument is true only here, for the listener list, the one
                        // list-valued field.
                        return new XmlManagedMsg.Fdef("SQLAvailabilityGroupListenerList", XmlManagedMsg.PrimitiveType.@type, ((uint)(14783592)), true, false);
                    }
                    if ((fieldId == 3013552)) {
                        return new XmlManagedMsg.Fdef("clientUsedForFull", XmlManagedMsg.PrimitiveType.@type, ((uint)(3013552)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9454653)) {
                        // Declared int32, matching the C# int property.
                        return new XmlManagedMsg.Fdef("backupPreference", XmlManagedMsg.PrimitiveType.int32, ((uint)(9454653)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.@string, ((uint)(5031834)), false, false);
                    }
                    if ((fieldId == 8102244)) {
                        return new XmlManagedMsg.Fdef("primaryReplicaServerName", XmlManagedMsg.PrimitiveType.@string, ((uint)(8102244)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3095925)) {
                        return new XmlManagedMsg.Fdef("clientUsedForIncr", XmlManagedMsg.PrimitiveType.@type, ((uint)(3095925)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7529676)) {
                        return new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.@string, ((uint)(7529676)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4432387)) {
                        return new XmlManagedMsg.Fdef("clientUsedForLog", XmlManagedMsg.PrimitiveType.@type, ((uint)(4432387)), false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, ((uint)(3373707)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Relies on base.getAllFields returning a list it can add to, then appends this class's
        /// eleven definitions after the inherited ones. The order lists attribute-style values
        /// before entity and list fields, not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.@bool, ((uint)(10418750)), false, false));
            result.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.@string, ((uint)(5031834)), false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, ((uint)(3373707)), false, false));
            result.Add(new XmlManagedMsg.Fdef("backupPreference", XmlManagedMsg.PrimitiveType.int32, ((uint)(9454653)), false, false));
            result.Add(new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.@string, ((uint)(7529676)), false, false));
            result.Add(new XmlManagedMsg.Fdef("primaryReplicaServerName", XmlManagedMsg.PrimitiveType.@string, ((uint)(8102244)), false, false));
            result.Add(new XmlManagedMsg.Fdef("clientUsedForLog", XmlManagedMsg.PrimitiveType.@type, ((uint)(4432387)), false, false));
            result.Add(new XmlManagedMsg.Fdef("primaryReplicaClient", XmlManagedMsg.PrimitiveType.@type, ((uint)(9944001)), false, false));
            result.Add(new XmlManagedMsg.Fdef("SQLAvailabilityGroupListenerList", XmlManagedMsg.PrimitiveType.@type, ((uint)(14783592)), true, false));
            result.Add(new XmlManagedMsg.Fdef("clientUsedForIncr", XmlManagedMsg.PrimitiveType.@type, ((uint)(3095925)), false, false));
            result.Add(new XmlManagedMsg.Fdef("clientUsedForFull", XmlManagedMsg.PrimitiveType.@type, ((uint)(3013552)), false, false));
            return result;
        }
        
        /// <summary>
        /// Builds on each call the attribute that attributeName names for one field, from the same
        /// values as the property's declared attributes. For a known id, an attribute the property
        /// does not carry returns null without consulting ProcessingInfoBase; LocaleMsgAttribute on
        /// 3013552 is one example. Only ids matching no exact id reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10418750)) {
                        // configured carries no LocaleMsgAttribute, so asking for one returns
                        // null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10418750);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 9944001)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form Unqualified mirrors the XmlElementAttribute declared on
                                // primaryReplicaClient.
                                System.Xml.Serialization.XmlElementAttribute result18 = new System.Xml.Serialization.XmlElementAttribute();
                                result18.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result18;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute result19 = new XmlManagedMsg.LocaleMsgAttribute();
                                // The message id comes from the property's LocaleMsgAttribute, not
                                // from the FieldId 9944001 that selected this branch.
                                result19.messageId = 36312606;
                                return result19;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9944001);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14783592)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute result12 = new System.Xml.Serialization.XmlElementAttribute();
                                // Only the list field sets ElementName here, matching the name
                                // given in its declared XmlElementAttribute.
                                result12.ElementName = "SQLAvailabilityGroupListenerList";
                                result12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result12;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type is named by a string. Renaming or moving
                                // SQLAvailabilityGroupListener means updating this literal and the
                                // one on the property.
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLAvailabilityGroupListener");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute result13 = new XmlManagedMsg.LocaleMsgAttribute();
                                result13.messageId = 36312300;
                                return result13;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14783592);
                        }
                        return null;
                    }
                    if ((fieldId == 3013552)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute result16 = new System.Xml.Serialization.XmlElementAttribute();
                                result16.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result16;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3013552);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9454653)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute result15 = new XmlManagedMsg.LocaleMsgAttribute();
                                result15.messageId = 36312299;
                                return result15;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9454653);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute result2 = new XmlManagedMsg.LocaleMsgAttribute();
                                result2.messageId = 36314393;
                                return result2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5031834);
                        }
                        return null;
                    }
                    if ((fieldId == 8102244)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute result11 = new XmlManagedMsg.LocaleMsgAttribute();
                                result11.messageId = 36312298;
                                return result11;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8102244);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3095925)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute result14 = new System.Xml.Serialization.XmlElementAttribute();
                                result14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result14;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3095925);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7529676)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute result17 = new XmlManagedMsg.LocaleMsgAttribute();
                                result17.messageId = 36312296;
                                return result17;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7529676);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4432387)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute result5 = new System.Xml.Serialization.XmlElementAttribute();
                                result5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result5;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4432387);
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute result3 = new XmlManagedMsg.LocaleMsgAttribute();
                                result3.messageId = 36312297;
                                return result3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of four class-level attributes. Any other attributeName
        /// gives null without consulting ProcessingInfoBase. The ClassId 512811478 must match
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512811478);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the class's XmlRootAttribute: element App_SQLAvailabilityGroup,
                    // empty namespace, IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute result1 = new System.Xml.Serialization.XmlRootAttribute();
                    result1.ElementName = "App_SQLAvailabilityGroup";
                    result1.Namespace = "";
                    result1.IsNullable = false;
                    return result1;
            }
            return null;
        }
    }
}
