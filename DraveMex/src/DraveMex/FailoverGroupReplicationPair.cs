/*
 * Holds one replication pair of a failover group: source and destination machine ids and names,
 * the pair's id and GUID, a priority, a copy precedence, and four optional DR operation scripts.
 * Each property setter stores the value and raises a matching "specified" flag, so a consumer can
 * tell a field that was never set from one set to its default. The overrides below expose the same
 * twelve fields by numeric field id, which equals each property's ProtoMember number. They branch
 * first on the id's last decimal digit, then on the exact id, and hand any unmatched id to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace DraveMex {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupReplicationPair", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2022104185)]
    public class FailoverGroupReplicationPair : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for sourceId; stays 0 until the setter runs, and getFieldValue still
        /// returns that 0 (with a false flag) when unset.
        /// </summary>
        private int sourceIdField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the sourceId setter;
        /// nothing in this class ever clears it again.
        /// </summary>
        private bool sourceIdFieldSpecified = false;
        
        private int copyPrecedenceField;
        
        private bool copyPrecedenceFieldSpecified = false;
        
        /// <summary>
        /// Backing store for preFailoverScript; starts null, and the only code that assigns it is
        /// the property setter.
        /// </summary>
        private DROperationScript preFailoverScriptField;
        
        /// <summary>
        /// Set to true even when null is assigned, so this flag alone does not mean a script object
        /// is present.
        /// </summary>
        private bool preFailoverScriptFieldSpecified = false;
        
        private DROperationScript postFailbackScriptField;
        
        private bool postFailbackScriptFieldSpecified = false;
        
        /// <summary>
        /// A null assignment still raises the flag below, so destinationName can read null while
        /// isdestinationNameSet reads true.
        /// </summary>
        private string destinationNameField;
        
        private bool destinationNameFieldSpecified = false;
        
        private DROperationScript postFailoverScriptField;
        
        private bool postFailoverScriptFieldSpecified = false;
        
        /// <summary>
        /// The GUID is kept as a plain string; no format is checked on assignment.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified = false;
        
        /// <summary>
        /// Pair id; its ProtoMember number 3355 is the shortest field id in the class and lands in
        /// the last-digit-5 branch of the lookups.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private string sourceNameField;
        
        private bool sourceNameFieldSpecified = false;
        
        private int destinationIdField;
        
        private bool destinationIdFieldSpecified = false;
        
        /// <summary>
        /// Backing store for priority; any int, including zero and negatives, is accepted
        /// unchanged.
        /// </summary>
        private int priorityField;
        
        private bool priorityFieldSpecified = false;
        
        private DROperationScript preFailbackScriptField;
        
        private bool preFailbackScriptFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number here (1496726) is the same value the field-id lookups below
        /// switch on, so the attribute and the switch cases must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="The id of the source machine")]
        [LocaleMsg(messageId=39980176)]
        [ProtoMember(1496726)]
        public int sourceId {
            get {
                return this.sourceIdField;
            }
            // Assigning raises the flag even when the value equals the default, so setting
            // sourceId to 0 marks it specified while reading the same number as an unset field.
            set {
                this.sourceIdField = value;
                this.sourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sourceId has been assigned since construction; the empty setter means
        /// assigning to this property changes nothing.
        /// </summary>
        public bool issourceIdSet
        {
            get
            {
                return sourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="The copy precedence of replication pair")]
        [LocaleMsg(messageId=39980182)]
        [ProtoMember(12336991)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // The flag is raised on every assignment, so copyPrecedence reads as specified after
            // any write, whatever the value.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any value, and only the copyPrecedence
        /// setter can raise the flag.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
                return copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="DR operation scripting information")]
        [LocaleMsg(messageId=39980183)]
        [ProtoMember(8698336)]
        public DROperationScript preFailoverScript {
            // Returns the stored reference directly, so changes made to the returned script object
            // show up in this pair.
            get {
                return this.preFailoverScriptField;
            }
            // Storing null here leaves the flag true, but getFieldValue still reports this field
            // as absent because it checks for null first.
            set {
                this.preFailoverScriptField = value;
                this.preFailoverScriptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once preFailoverScript has been assigned, even if the assigned value was null.
        /// </summary>
        public bool ispreFailoverScriptSet
        {
            get
            {
                return preFailoverScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="DR operation scripting information")]
        [LocaleMsg(messageId=39980186)]
        [ProtoMember(11865840)]
        public DROperationScript postFailbackScript {
            get {
                return this.postFailbackScriptField;
            }
            // Same rule as the other scripts: any assignment, null included, marks the field
            // specified.
            set {
                this.postFailbackScriptField = value;
                this.postFailbackScriptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag follows only writes to
        /// postFailbackScript.
        /// </summary>
        public bool ispostFailbackScriptSet
        {
            get
            {
                return postFailbackScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="The name of the destination machine")]
        [LocaleMsg(messageId=39980179)]
        [ProtoMember(15629241)]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            // The string is stored as given; empty and null are both accepted and both mark the
            // field specified.
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an unset destinationName apart from one assigned null, since both read
        /// back as null.
        /// </summary>
        public bool isdestinationNameSet
        {
            get
            {
                return destinationNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="DR operation scripting information")]
        [LocaleMsg(messageId=39980184)]
        [ProtoMember(1761565)]
        public DROperationScript postFailoverScript {
            get {
                return this.postFailoverScriptField;
            }
            // Marks postFailoverScript specified; getFieldValue later treats a null value here as
            // unset anyway.
            set {
                this.postFailoverScriptField = value;
                this.postFailoverScriptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; only the postFailoverScript setter changes this
        /// result.
        /// </summary>
        public bool ispostFailoverScriptSet
        {
            get
            {
                return postFailoverScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="The GUID of the source of replication pair")]
        [LocaleMsg(messageId=39980180)]
        [ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // No validation or normalisation is done, so any string, including one that is not
            // GUID-shaped, is kept as is.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any write to GUID, including a write of null.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="The ID of the replication pair")]
        [LocaleMsg(messageId=39980175)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // Raises the id flag on every write, including a write of 0.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether id was written, not whether the value is nonzero.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="The name of the source machine")]
        [LocaleMsg(messageId=39980177)]
        [ProtoMember(12439878)]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            // Any string, null included, is stored and marks sourceName specified.
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; the flag comes from the sourceName setter.
        /// </summary>
        public bool issourceNameSet
        {
            get
            {
                return sourceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="The id of the destination machine")]
        [LocaleMsg(messageId=39980178)]
        [ProtoMember(4555209)]
        public int destinationId {
            get {
                return this.destinationIdField;
            }
            // The destination id is stored without any range check and marked specified.
            set {
                this.destinationIdField = value;
                this.destinationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through destinationId.
        /// </summary>
        public bool isdestinationIdSet
        {
            get
            {
                return destinationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="The priority of the replication pair for DR operation in failover group. The lower v" +
            "alues signify higher priority")]
        [LocaleMsg(messageId=39980181)]
        [ProtoMember(8944036)]
        public int priority {
            get {
                return this.priorityField;
            }
            // The setter does not compare or order pairs; it only stores the number, so ranking by
            // priority happens outside this class.
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once priority has been assigned, so a priority of 0 can be told apart from an unset
        /// one.
        /// </summary>
        public bool isprioritySet
        {
            get
            {
                return priorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="DR operation scripting information")]
        [LocaleMsg(messageId=39980185)]
        [ProtoMember(2025395)]
        public DROperationScript preFailbackScript {
            get {
                return this.preFailbackScriptField;
            }
            // As with the other scripts, assigning null still marks preFailbackScript specified.
            set {
                this.preFailbackScriptField = value;
                this.preFailbackScriptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the preFailbackScript setter raises the
        /// flag.
        /// </summary>
        public bool ispreFailbackScriptSet
        {
            get
            {
                return preFailbackScriptFieldSpecified;
            }
            set
            {
            }
        }
    /// <summary>
    /// Builds a new Cdef on every call, carrying the class name, the module string "CVModelsMsg",
    /// and the same class id given to ProtoClass on the type.
    /// </summary>
    public override Cdef getClassDef() {
            return new Cdef("FailoverGroupReplicationPair", "CVModelsMsg", 2022104185);
        }

    /// <summary>
    /// Returns the named field's current value through fieldValue and its specified flag as the
    /// result. The switch on fieldId % 10 picks a small bucket, then exact comparisons pick the
    /// field: for 8944036, 8944036 % 10 is 6, so case 6 tests 1496726 and 8698336 before matching
    /// 8944036 and returning priority. A negative id yields a negative remainder in C#, such as -5
    /// for -5, matches no case and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                    case 0:
                    // The last digit of 11865840 is 0, and it is the only field of this class in
                    // that bucket.
                    if (fieldId == 11865840) {
                        // postFailbackScript: field.type = DROperationScript
                        if (postFailbackScript == null) {
                            // When the script is null, the caller gets a new empty
                            // DROperationScript rather than null, and the result is false even if
                            // null was explicitly assigned.
                            fieldValue = new DROperationScript();
                            return false;
                        }
                        fieldValue = postFailbackScript;
                        // Only the setter assigns the backing field, so a non-null script here
                        // always comes with a true flag.
                        return postFailbackScriptFieldSpecified;
                    }
                    break;
                    case 1:
                    if (fieldId == 12336991) {
                        // copyPrecedence: field.type = int
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 15629241) {
                        // destinationName: field.type = string
                        fieldValue = destinationName;
                        return destinationNameFieldSpecified;
                    }
                    break;
                    case 5:
                    if (fieldId == 1761565) {
                        // postFailoverScript: field.type = DROperationScript
                        if (postFailoverScript == null) {
                            fieldValue = new DROperationScript();
                            return false;
                        }
                        fieldValue = postFailoverScript;
                        return postFailoverScriptFieldSpecified;
                    }
                    // 3355 % 10 is 5, which is why the id field sits in this bucket with two
                    // script fields.
                    if (fieldId == 3355) {
                        // id: field.type = int
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    if (fieldId == 2025395) {
                        // preFailbackScript: field.type = DROperationScript
                        if (preFailbackScript == null) {
                            fieldValue = new DROperationScript();
                            return false;
                        }
                        fieldValue = preFailbackScript;
                        return preFailbackScriptFieldSpecified;
                    }
                    break;
                    case 6:
                    if (fieldId == 1496726) {
                        // sourceId: field.type = int
                        fieldValue = sourceId;
                        return sourceIdFieldSpecified;
                    }
                    if (fieldId == 8698336) {
                        // preFailoverScript: field.type = DROperationScript
                        if (preFailoverScript == null) {
                            fieldValue = new DROperationScript();
                            return false;
                        }
                        fieldValue = preFailoverScript;
                        return preFailoverScriptFieldSpecified;
                    }
                    if (fieldId == 8944036) {
                        // priority: field.type = int
                        fieldValue = priority;
                        return priorityFieldSpecified;
                    }
                    break;
                    case 7:
                    if (fieldId == 2199177) {
                        // GUID: field.type = string
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
                    case 8:
                    if (fieldId == 12439878) {
                        // sourceName: field.type = string
                        fieldValue = sourceName;
                        return sourceNameFieldSpecified;
                    }
                    break;
                    case 9:
                    if (fieldId == 4555209) {
                        // destinationId: field.type = int
                        fieldValue = destinationId;
                        return destinationIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not declared here, including those in buckets 2, 3 and 4, which
            // hold no fields of this class; the base class handles inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by id through its property setter, so the specified flag is raised exactly as
    /// a direct assignment would raise it. Buckets and ids match getFieldValue, and unmatched ids
    /// go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                    case 0:
                    if (fieldId == 11865840) {
                        // postFailbackScript: field.type = DROperationScript
                        postFailbackScript = ((DROperationScript)(fieldValue));
                        return;
                    }
                    break;
                    case 1:
                    if (fieldId == 12336991) {
                        // copyPrecedence: field.type = int
                        copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 15629241) {
                        // destinationName: field.type = string
                        destinationName = ((string)(fieldValue));
                        return;
                    }
                    break;
                    case 5:
                    if (fieldId == 1761565) {
                        // postFailoverScript: field.type = DROperationScript
                        postFailoverScript = ((DROperationScript)(fieldValue));
                        return;
                    }
                    if (fieldId == 3355) {
                        // id: field.type = int
                        id = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2025395) {
                        // preFailbackScript: field.type = DROperationScript
                        preFailbackScript = ((DROperationScript)(fieldValue));
                        return;
                    }
                    break;
                    case 6:
                    if (fieldId == 1496726) {
                        // sourceId: field.type = int
                        sourceId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 8698336) {
                        // preFailoverScript: field.type = DROperationScript
                        preFailoverScript = ((DROperationScript)(fieldValue));
                        return;
                    }
                    if (fieldId == 8944036) {
                        // priority: field.type = int
                        priority = ((int)(fieldValue));
                        return;
                    }
                    break;
                    case 7:
                    if (fieldId == 2199177) {
                        // GUID: field.type = string
                        GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                    case 8:
                    if (fieldId == 12439878) {
                        // sourceName: field.type = string
                        sourceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                    case 9:
                    if (fieldId == 4555209) {
                        // destinationId: field.type = int
                        destinationId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not claimed above are written by the base class, so inherited fields can be set
            // through this same method.
            base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map-typed fields, so the empty switch matches nothing and every call
    /// goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchTempV0 = fieldId % 10;
            switch (switchTempV0)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list-typed fields exist here, so every id, including inherited ones, yields null; the
    /// base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            int switchTempV0 = fieldId % 10;
            switch (switchTempV0)
            {
            }
            return null;
    }

    /// <summary>
    /// Returns null for every id, since no field of this class is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
            int switchTempV0 = fieldId % 10;
            switch (switchTempV0)
            {
            }
            return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for any id and does not call the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
            int switchTempV0 = fieldId % 10;
            switch (switchTempV0)
            {
            }
            return null;
    }

    /// <summary>
    /// Maps a property name to its field id with an exact, case-sensitive match, so "guid" falls
    /// through while "GUID" returns 2199177. The ids returned equal the ProtoMember numbers, so
    /// getNameToFieldId("priority") gives 8944036, which getFieldDef then routes through bucket 6.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                    case "sourceId":
                    return 1496726;
                    case "copyPrecedence":
                    return 12336991;
                    case "preFailoverScript":
                    return 8698336;
                    case "postFailbackScript":
                    return 11865840;
                    case "destinationName":
                    return 15629241;
                    case "postFailoverScript":
                    return 1761565;
                    case "GUID":
                    return 2199177;
                    case "id":
                    return 3355;
                    case "sourceName":
                    return 12439878;
                    case "destinationId":
                    return 4555209;
                    case "priority":
                    return 8944036;
                    case "preFailbackScript":
                    return 2025395;
            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by id using the same last-digit buckets as getFieldValue, returning a
    /// new Fdef with the name, a type tag (int_, string_ or class_ for the scripts) and the id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                    case 0:
                    if (fieldId == 11865840) {
                        // The four script fields are tagged class_ because they hold
                        // DROperationScript objects rather than primitives.
                        return new Fdef("postFailbackScript", PrimitiveType.class_, 11865840, false, false);
                    }
                    break;
                    case 1:
                    if (fieldId == 12336991) {
                        // Both trailing false arguments are the same for all twelve fields of this
                        // class, here and in getAllFields.
                        return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false);
                    }
                    if (fieldId == 15629241) {
                        return new Fdef("destinationName", PrimitiveType.string_, 15629241, false, false);
                    }
                    break;
                    case 5:
                    if (fieldId == 1761565) {
                        return new Fdef("postFailoverScript", PrimitiveType.class_, 1761565, false, false);
                    }
                    if (fieldId == 3355) {
                        // 3355 ends in 5, so it is found in this bucket after the
                        // postFailoverScript check.
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    if (fieldId == 2025395) {
                        return new Fdef("preFailbackScript", PrimitiveType.class_, 2025395, false, false);
                    }
                    break;
                    case 6:
                    if (fieldId == 1496726) {
                        return new Fdef("sourceId", PrimitiveType.int_, 1496726, false, false);
                    }
                    if (fieldId == 8698336) {
                        return new Fdef("preFailoverScript", PrimitiveType.class_, 8698336, false, false);
                    }
                    if (fieldId == 8944036) {
                        return new Fdef("priority", PrimitiveType.int_, 8944036, false, false);
                    }
                    break;
                    case 7:
                    if (fieldId == 2199177) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                    case 8:
                    if (fieldId == 12439878) {
                        return new Fdef("sourceName", PrimitiveType.string_, 12439878, false, false);
                    }
                    break;
                    case 9:
                    if (fieldId == 4555209) {
                        return new Fdef("destinationId", PrimitiveType.int_, 4555209, false, false);
                    }
                    break;
            }
            // Unknown ids are described by the base class, so inherited fields are covered too.
            return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's field list and appends this class's twelve definitions, so
    /// inherited fields come first in the result.
    /// </summary>
    public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            // The int and string fields are added first and the four script fields last, an order
            // that differs from both the declarations and the switch buckets.
            allFields.Add(new Fdef("sourceId", PrimitiveType.int_, 1496726, false, false));
            allFields.Add(new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false));
            allFields.Add(new Fdef("destinationName", PrimitiveType.string_, 15629241, false, false));
            allFields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            allFields.Add(new Fdef("sourceName", PrimitiveType.string_, 12439878, false, false));
            allFields.Add(new Fdef("destinationId", PrimitiveType.int_, 4555209, false, false));
            allFields.Add(new Fdef("priority", PrimitiveType.int_, 8944036, false, false));
            // These four class_ entries must carry the same ids as the ProtoMember numbers on the
            // script properties.
            allFields.Add(new Fdef("preFailoverScript", PrimitiveType.class_, 8698336, false, false));
            allFields.Add(new Fdef("postFailbackScript", PrimitiveType.class_, 11865840, false, false));
            allFields.Add(new Fdef("postFailoverScript", PrimitiveType.class_, 1761565, false, false));
            allFields.Add(new Fdef("preFailbackScript", PrimitiveType.class_, 2025395, false, false));
            return allFields;
    }

    /// <summary>
    /// Returns a new attribute object that mirrors what is declared on the matching property: Text,
    /// LocaleMsg, ProtoMember, and either XmlAttribute for scalars or XmlElement for scripts. For a
    /// known id, any other attribute kind returns null without asking the base class, so asking for
    /// XmlAttributeAttribute on a script field gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int switchTempV0 = fieldId % 10;
            switch (switchTempV0)
            {
                    case 0:
                    if (fieldId == 11865840) {
                        switch (attributeName)
                        {
                                case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "DR operation scripting information" };
                                case AttributeEnum.XmlElementAttribute:
                                // Script fields are serialized as unqualified XML child elements,
                                // matching the XmlElement attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980186 };
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(11865840);
                        }
                        // The id was found but the requested attribute kind is not declared for
                        // it, so null is returned here.
                        return null;
                    }
                    break;
                    case 1:
                    if (fieldId == 12336991) {
                        switch (attributeName)
                        {
                                case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "The copy precedence of replication pair" };
                                case AttributeEnum.XmlAttributeAttribute:
                                // Scalar fields are written as XML attributes, which is why they
                                // answer XmlAttributeAttribute but not XmlElementAttribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980182 };
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(12336991);
                        }
                        // Any other attribute kind on copyPrecedence gives null.
                        return null;
                    }
                    if (fieldId == 15629241) {
                        switch (attributeName)
                        {
                                case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "The name of the destination machine" };
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980179 };
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(15629241);
                        }
                        return null;
                    }
                    break;
                    case 5:
                    if (fieldId == 1761565) {
                        switch (attributeName)
                        {
                                case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "DR operation scripting information" };
                                case AttributeEnum.XmlElementAttribute:
                                // postFailoverScript answers XmlElementAttribute with unqualified
                                // form, like the other three scripts.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980184 };
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(1761565);
                        }
                        return null;
                    }
                    if (fieldId == 3355) {
                        switch (attributeName)
                        {
                                case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "The ID of the replication pair" };
                                case AttributeEnum.XmlAttributeAttribute:
                                // The pair id is serialized as an XML attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980175 };
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                        }
                        return null;
                    }
                    if (fieldId == 2025395) {
                        switch (attributeName)
                        {
                                case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "DR operation scripting information" };
                                case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980185 };
                                case AttributeEnum.ProtoMember:
                                // The ProtoMember number returned equals the field id being looked
                                // up.
                                return new ProtoMember(2025395);
                        }
                        return null;
                    }
                    break;
                    case 6:
                    if (fieldId == 1496726) {
                        switch (attributeName)
                        {
                                case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "The id of the source machine" };
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980176 };
                                case AttributeEnum.ProtoMember:
                                // Returns a fresh ProtoMember each call, so callers never share
                                // one instance.
                                return new ProtoMember(1496726);
                        }
                        return null;
                    }
                    if (fieldId == 8698336) {
                        switch (attributeName)
                        {
                                case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "DR operation scripting information" };
                                case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980183 };
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(8698336);
                        }
                        return null;
                    }
                    if (fieldId == 8944036) {
                        switch (attributeName)
                        {
                                case AttributeEnum.TextAttribute:
                                // The description text is concatenated across two literals and
                                // must match the Text attribute on the priority property.
                                return new TextAttribute { text = "The priority of the replication pair for DR operation in failover group. The lower v" +
                                        "alues signify higher priority" };
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980181 };
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(8944036);
                        }
                        return null;
                    }
                    break;
                    case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName)
                        {
                                case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "The GUID of the source of replication pair" };
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.LocaleMsgAttribute:
                                // The locale message id differs per field, even among the four
                                // scripts that share one description text.
                                return new LocaleMsgAttribute { messageId = 39980180 };
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177);
                        }
                        return null;
                    }
                    break;
                    case 8:
                    if (fieldId == 12439878) {
                        switch (attributeName)
                        {
                                case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "The name of the source machine" };
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980177 };
                                case AttributeEnum.ProtoMember:
                                // sourceName answers only the four attribute kinds listed;
                                // anything else returns null below.
                                return new ProtoMember(12439878);
                        }
                        return null;
                    }
                    break;
                    case 9:
                    if (fieldId == 4555209) {
                        switch (attributeName)
                        {
                                case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "The id of the destination machine" };
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980178 };
                                case AttributeEnum.ProtoMember:
                                // destinationId's ProtoMember number also decides its bucket:
                                // 4555209 % 10 is 9.
                                return new ProtoMember(4555209);
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside this class are handed to the base class, which also resolves attributes
            // of inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration, returning a new instance for each of the
    /// four kinds; any other kind gives null and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                    case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                    // Uses the same class id as getClassDef and the ProtoClass attribute on the
                    // type.
                    return new ProtoClass(2022104185);
                    case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                    // The XML root element name, the empty namespace and IsNullable false match
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupReplicationPair") { Namespace = "", IsNullable = false };
            }
            return null;
    }
    }
}
