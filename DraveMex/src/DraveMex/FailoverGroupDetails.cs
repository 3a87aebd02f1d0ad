/*
 * Holds the settings of one failover group as a message object whose fields can be read and
 * written by numeric id as well as through XML and protobuf-style attributes. Each of the 21 data
 * properties has a private backing field and a private flag, declared at the end of the class,
 * that turns true on the first assignment through the property setter. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by first bucketing its id on the
 * last decimal digit and then matching the exact id, and they hand unmatched ids to
 * ProcessingInfoBase. getNameToFieldId turns a property name into that id, while getAllFields and
 * getElementInstance describe the fields and create list items. The same id appears in each of
 * these methods and in the property's ProtoMember attribute, so all of them must change together.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FailoverGroupDetails", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2019236085)]
    public class FailoverGroupDetails : ProcessingInfoBase {
        /// <summary>
        /// Backing fields for the data properties. The generic methods below read and write them
        /// only through the properties, and each property setter is what raises the matching
        /// FieldSpecified flag. Writing one of these fields directly would leave its flag false,
        /// and getFieldValue would then report the value as not set.
        /// </summary>
        private IdName recoveryTargetField;
        private List<PlanSchedule> plannedFailoverSchedulesField;
        private IdName storagePolicyField;
        private List<PlanSchedule> testBootSchedulesField;
        private List<FailoverGroupArrayReplicationPair> arrayReplicationPairsField;
        private FailoverGroupSource sourceField;
        private FailoverGroupHypervisor sourceHypervisorField;
        private FailoverGroupAutomaticFailover automaticFailoverField;
        /// <summary>
        /// A value type, so a fresh instance reads false here. Only
        /// continueDROnFailureFieldSpecified tells an explicit false apart from one that was never
        /// assigned.
        /// </summary>
        private bool continueDROnFailureField;
        private ReplicationGroupScript scriptField;
        private FailoverGroupHypervisor destinationHypervisorField;
        private bool isApprovalRequiredField;
        private List<IdNameDisplayNameCompany> usersToNotifyField;
        private IdName subclientField;
        /// <summary>
        /// The only string field. It is still handled like the scalar fields everywhere below, with
        /// no empty-object substitution when it is null.
        /// </summary>
        private string nameField;
        /// <summary>
        /// Holds the enum's default value until it is assigned. This field and sourceField are the
        /// two enum-typed fields, and the only ones whose Fdef entries end with true.
        /// </summary>
        private FailoverGroupOperationType operationTypeField;
        /// <summary>
        /// Starts at 0, which a caller could also assign on purpose. For example, getFieldValue for
        /// id 3355 yields 0 and false on a fresh object, but 0 and true after id = 0, so the flag
        /// is the only way to tell the two apart.
        /// </summary>
        private int idField;
        private IdName copyField;
        private List<ESXServerMapping> esxServerMappingsField;
        /// <summary>
        /// The code puts no range on this value, so zero or negative minutes are stored and
        /// returned as given.
        /// </summary>
        private int priorityIntervalInMinutesField;
        /// <summary>
        /// One of the six list-typed fields, together with plannedFailoverSchedules,
        /// testBootSchedules, arrayReplicationPairs, usersToNotify and esxServerMappings. These are
        /// exactly the fields getElementInstance creates items for and whose Fdef fourth argument
        /// is true.
        /// </summary>
        private List<FailoverGroupReplicationPair> replicationPairsField;

        /// <summary>
        /// Reports whether recoveryTarget has been assigned through its setter. No code resets the
        /// flag to false, so once true it stays true, even if null is assigned later.
        /// </summary>
        public  bool isrecoveryTargetSet
        {
            get
            {
                return recoveryTargetFieldSpecified;
            }
            // The setter body is empty, so assigning to this property changes nothing. The flag
            // can only be raised by assigning recoveryTarget itself, directly or through
            // setFieldValue.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2562438)]
        public IdName recoveryTarget {
            get {
                return this.recoveryTargetField;
            }
            // Stores the reference as given and marks the field as set. A null value still raises
            // the flag, but getFieldValue checks for null before it looks at the flag, so it
            // reports that case as not set.
            set {
                this.recoveryTargetField = value;
                recoveryTargetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The same pattern as isrecoveryTargetSet: it reads
        /// plannedFailoverSchedulesFieldSpecified, and assignments to it are ignored.
        /// </summary>
        public  bool isplannedFailoverSchedulesSet
        {
            get
            {
                return plannedFailoverSchedulesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="The list of all planned failover schedules")]
        [System.Xml.Serialization.XmlElementAttribute("plannedFailoverSchedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.PlanSchedule")]
        [LocaleMsg(messageId=39980211)]
        [ProtoMember(8755846)]
        public List<PlanSchedule> plannedFailoverSchedules {
            get {
                return this.plannedFailoverSchedulesField;
            }
            // The list reference is kept as given, not copied, so items added to or removed from
            // it afterwards show up through this property. Those later changes never touch the
            // flag, which is already true from this assignment.
            set {
                this.plannedFailoverSchedulesField = value;
                plannedFailoverSchedulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other IdName fields recoveryTarget, subclient and copy, storagePolicy carries
        /// no Text or LocaleMsg attribute. getFieldAttribute therefore returns null when asked for
        /// those attribute kinds on its id.
        /// </summary>
        public  bool isstoragePolicySet
        {
            get
            {
                return storagePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6802317)]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                storagePolicyFieldSpecified = true;
            }
        }

        public  bool istestBootSchedulesSet
        {
            get
            {
                return testBootSchedulesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="The list of all test boot schedules")]
        [System.Xml.Serialization.XmlElementAttribute("testBootSchedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.PlanSchedule")]
        [LocaleMsg(messageId=39980212)]
        [ProtoMember(11681400)]
        public List<PlanSchedule> testBootSchedules {
            // testBootSchedules and plannedFailoverSchedules share the element type PlanSchedule.
            // getElementInstance creates a new PlanSchedule for either id, 11681400 or 8755846.
            get {
                return this.testBootSchedulesField;
            }
            set {
                this.testBootSchedulesField = value;
                testBootSchedulesFieldSpecified = true;
            }
        }

        /// <summary>
        ///List of array replication pair info
        ///</summary>
        public  bool isarrayReplicationPairsSet
        {
            get
            {
                return arrayReplicationPairsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="List of all array replication pairs for failover group")]
        [System.Xml.Serialization.XmlElementAttribute("arrayReplicationPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.FailoverGroupArrayReplicationPair")]
        [LocaleMsg(messageId=39980215)]
        [ProtoMember(11330790)]
        public List<FailoverGroupArrayReplicationPair> arrayReplicationPairs {
            get {
                return this.arrayReplicationPairsField;
            }
            // Replaces the whole list, including with null. With null, the flag is still raised,
            // getFieldValue returns a new empty list with false, and getFieldDef still describes
            // the field as a list.
            set {
                this.arrayReplicationPairsField = value;
                arrayReplicationPairsFieldSpecified = true;
            }
        }

        /// <summary>
        ///Failover group type
        ///</summary>
        public  bool issourceSet
        {
            get
            {
                return sourceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Failover group type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980204)]
        [ProtoMember(9463835)]
        public FailoverGroupSource source {
            // source is written as an XML attribute rather than an element. So are the other
            // scalar fields: continueDROnFailure, isApprovalRequired, name, operationType, id and
            // priorityIntervalInMinutes.
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                sourceFieldSpecified = true;
            }
        }

        /// <summary>
        ///Source hypervisor info
        ///</summary>
        public  bool issourceHypervisorSet
        {
            get
            {
                return sourceHypervisorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="The hypervisor client/client group information for failover groups")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980202)]
        [ProtoMember(14635410)]
        public FailoverGroupHypervisor sourceHypervisor {
            // sourceHypervisor and destinationHypervisor share the type FailoverGroupHypervisor
            // and the same Text attribute. Only their ids, 14635410 and 13965765, and their locale
            // message ids tell them apart in the generic methods.
            get {
                return this.sourceHypervisorField;
            }
            set {
                this.sourceHypervisorField = value;
                sourceHypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        ///Automatic Failover information
        ///</summary>
        public  bool isautomaticFailoverSet
        {
            get
            {
                return automaticFailoverFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="The failover group automatic failover information of access nodes and monitoring status")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980210)]
        [ProtoMember(1085501)]
        public FailoverGroupAutomaticFailover automaticFailover {
            get {
                return this.automaticFailoverField;
            }
            set {
                // A null assignment is accepted. Until a non-null object is assigned,
                // getFieldValue hands out a new FailoverGroupAutomaticFailover on each call and
                // reports false.
                this.automaticFailoverField = value;
                automaticFailoverFieldSpecified = true;
            }
        }

        /// <summary>
        ///Whether the DR remainder jobs should run even if one of the jobs fail
        ///</summary>
        public  bool iscontinueDROnFailureSet
        {
            get
            {
                return continueDROnFailureFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Whether to continue to next priority on DR job failure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980209)]
        [ProtoMember(1588918)]
        public bool continueDROnFailure {
            // Returns false both before any assignment and after an explicit false. Check
            // iscontinueDROnFailureSet to tell the two cases apart.
            get {
                return this.continueDROnFailureField;
            }
            set {
                this.continueDROnFailureField = value;
                continueDROnFailureFieldSpecified = true;
            }
        }

        /// <summary>
        ///Replication group-Pre/post failover and failback script
        ///</summary>
        public  bool isscriptSet
        {
            get
            {
                return scriptFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Pre/post failover and failback scripts at group level")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980216)]
        [ProtoMember(15061195)]
        public ReplicationGroupScript script {
            get {
                return this.scriptField;
            }
            set {
                // The script object is stored by reference, so later changes made to it through
                // another reference are visible here.
                this.scriptField = value;
                scriptFieldSpecified = true;
            }
        }

        /// <summary>
        ///Destination hypervisor info
        ///</summary>
        public  bool isdestinationHypervisorSet
        {
            get
            {
                return destinationHypervisorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="The hypervisor client/client group information for failover groups")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980203)]
        [ProtoMember(13965765)]
        public FailoverGroupHypervisor destinationHypervisor {
            get {
                return this.destinationHypervisorField;
            }
            set {
                this.destinationHypervisorField = value;
                destinationHypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        ///Whether a user approval is required for DR operations
        ///</summary>
        public  bool isisApprovalRequiredSet
        {
            get
            {
                return isApprovalRequiredFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Whether a user approval is required for DR operations")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980205)]
        [ProtoMember(1884236)]
        public bool isApprovalRequired {
            get {
                return this.isApprovalRequiredField;
            }
            set {
                // Any bool is valid here, and the flag records only that an assignment happened,
                // not which value was assigned.
                this.isApprovalRequiredField = value;
                isApprovalRequiredFieldSpecified = true;
            }
        }

        /// <summary>
        ///List of users to notify/for approval of DR operations
        ///</summary>
        public  bool isusersToNotifySet
        {
            get
            {
                return usersToNotifyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Users to notify/for approval of DR operations")]
        [System.Xml.Serialization.XmlElementAttribute("usersToNotify", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.IdNameDisplayNameCompany")]
        [LocaleMsg(messageId=39980206)]
        [ProtoMember(8319948)]
        public List<IdNameDisplayNameCompany> usersToNotify {
            get {
                return this.usersToNotifyField;
            }
            set {
                // The element type IdNameDisplayNameCompany is what getElementInstance returns for
                // id 8319948, and what the List attribute names for this field.
                this.usersToNotifyField = value;
                usersToNotifyFieldSpecified = true;
            }
        }

        /// <summary>
        ///The subclient to associate with failover group
        ///</summary>
        public  bool issubclientSet
        {
            get
            {
                return subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                // Assigning subclient through setFieldValue with id 14483979 ends in this setter
                // too, so both paths raise subclientFieldSpecified.
                subclientFieldSpecified = true;
            }
        }

        /// <summary>
        ///Failover group name
        ///</summary>
        public  bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Failover group name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980201)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Empty strings and null are both stored, and either one raises
                // nameFieldSpecified.
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        ///Operation associated with failover group
        ///</summary>
        public  bool isoperationTypeSet
        {
            get
            {
                return operationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Failover group operation type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980207)]
        [ProtoMember(8113473)]
        public FailoverGroupOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                // No check is made that the value is a defined member of the enum, so any value of
                // the enum type is stored as given.
                this.operationTypeField = value;
                operationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///Failover group Id
        ///</summary>
        public  bool isidSet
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
        [XmlManagedMsg.Text(text="Failover group Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980200)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                // The id's ProtoMember number, 3355, is the smallest field id in the class. Since
                // 3355 % 10 is 5, the generic methods look for it in their case 5 branch.
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        /// <summary>
        ///The FailoverGroup to copy settings from
        ///</summary>
        public  bool iscopySet
        {
            get
            {
                return copyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3059573)]
        public IdName copy {
            get {
                return this.copyField;
            }
            set {
                // copy is stored like the other IdName fields and has no Text or LocaleMsg
                // attribute.
                this.copyField = value;
                copyFieldSpecified = true;
            }
        }

        /// <summary>
        ///List of ESX server mappings
        ///</summary>
        public  bool isesxServerMappingsSet
        {
            get
            {
                return esxServerMappingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="The list of all ESX server mappings")]
        [System.Xml.Serialization.XmlElementAttribute("esxServerMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.ESXServerMapping")]
        [LocaleMsg(messageId=39980213)]
        [ProtoMember(6913522)]
        public List<ESXServerMapping> esxServerMappings {
            get {
                return this.esxServerMappingsField;
            }
            set {
                this.esxServerMappingsField = value;
                // The list is stored by reference. esxServerMappings uses id 6913522, the only id
                // in case 2 of the switches below.
                esxServerMappingsFieldSpecified = true;
            }
        }

        /// <summary>
        ///Priority interval in minutes
        ///</summary>
        public  bool ispriorityIntervalInMinutesSet
        {
            get
            {
                return priorityIntervalInMinutesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="The interval between DR operations of different priorities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980208)]
        [ProtoMember(11341681)]
        public int priorityIntervalInMinutes {
            get {
                return this.priorityIntervalInMinutesField;
            }
            set {
                this.priorityIntervalInMinutesField = value;
                // As with id, the stored int and its flag are separate, so 0 assigned here is
                // reported as set while an untouched field reads 0 and is reported as not set.
                priorityIntervalInMinutesFieldSpecified = true;
            }
        }

        /// <summary>
        ///List of replication pair info
        ///</summary>
        public  bool isreplicationPairsSet
        {
            get
            {
                return replicationPairsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="List of all replication pairs that are part of the failover group")]
        [System.Xml.Serialization.XmlElementAttribute("replicationPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.FailoverGroupReplicationPair")]
        [LocaleMsg(messageId=39980214)]
        [ProtoMember(7471213)]
        public List<FailoverGroupReplicationPair> replicationPairs {
            get {
                return this.replicationPairsField;
            }
            set {
                this.replicationPairsField = value;
                // The last of the list fields. Its id 7471213 shares case 3 with operationType and
                // copy in every switch below.
                replicationPairsFieldSpecified = true;
            }
        }

        /// <summary>
        ///Required by Message Class
        ///</summary>
        public override Cdef getClassDef()
        {
            // Returns the class name, the namespace and the number 2019236085. That number also
            // appears in the ProtoClass attribute on the class and in getClassAttribute, so all
            // three must stay equal.
            return new Cdef(
                "FailoverGroupDetails",
                "DraveMex",
                2019236085);
        }

        /// <summary>
        ///Required by Message Class
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Picks a bucket by the id's last decimal digit, then compares the full id. For example,
        // 11681400 % 10 is 0, so testBootSchedules is found in case 0, while 3355 % 10 is 5 and
        // matches in case 5 after three other comparisons. No field id ends in 4, so there is no
        // case 4. A negative id gives a negative remainder in C#, matches no case, and falls
        // through to the base class like any unknown id.
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 11681400) {
                    // Reference-typed fields never hand out null. The caller gets a fresh empty
                    // list or object with a false result, even when the flag is true because null
                    // was assigned.
                    if (this.testBootSchedules == null) {
                        // The empty list is created per call and not stored. Adding items to it
                        // leaves testBootSchedules null, and the next call returns a different
                        // empty list.
                        fieldValue = new List<PlanSchedule>();
                        return false;
                    }
                    else {
                        fieldValue = testBootSchedules;
                        // When a value is present, the result is the flag rather than a fixed
                        // true. Because setFieldValue assigns through the property, a list written
                        // that way is always reported as set.
                        return testBootSchedulesFieldSpecified;
                    }
                }
                if (fieldId == 11330790) {
                    if (this.arrayReplicationPairs == null) {
                        fieldValue = new List<FailoverGroupArrayReplicationPair>();
                        return false;
                    }
                    else {
                        fieldValue = arrayReplicationPairs;
                        return arrayReplicationPairsFieldSpecified;
                    }
                }
                // A new FailoverGroupHypervisor is built on each call while the field is null.
                // Changes made to the returned object do not reach this instance.
                if (fieldId == 14635410) {
                    if (this.sourceHypervisor == null) {
                        fieldValue = new FailoverGroupHypervisor();
                        return false;
                    }
                    else {
                        fieldValue = sourceHypervisor;
                        return sourceHypervisorFieldSpecified;
                    }
                }
                // break leaves the switch when the last digit fits but the id is none of this
                // class's, so base-class ids ending in 0 still reach the base call at the end.
                break;
            case 1:
                if (fieldId == 1085501) {
                    if (this.automaticFailover == null) {
                        fieldValue = new FailoverGroupAutomaticFailover();
                        return false;
                    }
                    else {
                        fieldValue = automaticFailover;
                        return automaticFailoverFieldSpecified;
                    }
                }
                // priorityIntervalInMinutes is an int, so it is boxed into fieldValue and can
                // never be null. The return value alone says whether it was ever assigned.
                if (fieldId == 11341681) {
                        fieldValue = priorityIntervalInMinutes;
                        return priorityIntervalInMinutesFieldSpecified;
                    }
                break;
            case 2:
                if (fieldId == 6913522) {
                    if (this.esxServerMappings == null) {
                        fieldValue = new List<ESXServerMapping>();
                        return false;
                    }
                    else {
                        fieldValue = esxServerMappings;
                        return esxServerMappingsFieldSpecified;
                    }
                }
                break;
            case 3:
                if (fieldId == 8113473) {
                        // The enum value is boxed as FailoverGroupOperationType. An unassigned
                        // field yields the enum's default value together with false.
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                // copy follows the same null rule as the other IdName fields: a new IdName and
                // false when nothing usable is stored.
                if (fieldId == 3059573) {
                    if (this.copy == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = copy;
                        return copyFieldSpecified;
                    }
                }
                if (fieldId == 7471213) {
                    if (this.replicationPairs == null) {
                        fieldValue = new List<FailoverGroupReplicationPair>();
                        return false;
                    }
                    else {
                        fieldValue = replicationPairs;
                        return replicationPairsFieldSpecified;
                    }
                }
                break;
            case 5:
                if (fieldId == 9463835) {
                        fieldValue = source;
                        return sourceFieldSpecified;
                    }
                if (fieldId == 15061195) {
                    if (this.script == null) {
                        fieldValue = new ReplicationGroupScript();
                        return false;
                    }
                    else {
                        fieldValue = script;
                        return scriptFieldSpecified;
                    }
                }
                // destinationHypervisor is matched after source, script and the other case-5
                // checks fail. Its null handling is the same as for sourceHypervisor.
                if (fieldId == 13965765) {
                    if (this.destinationHypervisor == null) {
                        fieldValue = new FailoverGroupHypervisor();
                        return false;
                    }
                    else {
                        fieldValue = destinationHypervisor;
                        return destinationHypervisorFieldSpecified;
                    }
                }
                if (fieldId == 3355) {
                        // Returns the boxed int, which is 0 with false on an object whose id was
                        // never set.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                break;
            case 6:
                if (fieldId == 8755846) {
                    if (this.plannedFailoverSchedules == null) {
                        fieldValue = new List<PlanSchedule>();
                        return false;
                    }
                    else {
                        fieldValue = plannedFailoverSchedules;
                        return plannedFailoverSchedulesFieldSpecified;
                    }
                }
                if (fieldId == 1884236) {
                        // Boxes the bool. The flag, not the value, shows whether false was
                        // assigned or is just the default.
                        fieldValue = isApprovalRequired;
                        return isApprovalRequiredFieldSpecified;
                    }
                break;
            case 7:
                if (fieldId == 6802317) {
                    if (this.storagePolicy == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                }
                if (fieldId == 3373707) {
                        // name has no null check. After name = null, fieldValue becomes null and
                        // the result is true, because the setter raised the flag.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                break;
            case 8:
                if (fieldId == 2562438) {
                    // Worked case: after recoveryTarget = null, recoveryTargetFieldSpecified is
                    // true, yet getFieldValue with id 2562438 sets fieldValue to a new IdName and
                    // returns false, because the null test comes first.
                    if (this.recoveryTarget == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = recoveryTarget;
                        return recoveryTargetFieldSpecified;
                    }
                }
                if (fieldId == 1588918) {
                        fieldValue = continueDROnFailure;
                        return continueDROnFailureFieldSpecified;
                    }
                if (fieldId == 8319948) {
                    if (this.usersToNotify == null) {
                        fieldValue = new List<IdNameDisplayNameCompany>();
                        return false;
                    }
                    else {
                        fieldValue = usersToNotify;
                        return usersToNotifyFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 14483979) {
                    if (this.subclient == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                }
                break;
            }
            // Reached for every id not matched above, including ids whose last digit has no case
            // here. The base class decides the result for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///Required by Message Class
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit buckets and ids as getFieldValue, so a new field must be added
        // to both switches under the same case. Each branch assigns through the property, which
        // raises the field's flag.
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 11681400) {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<PlanSchedule>. A null fieldValue passes the cast and stores null
                        // with the flag raised.
                        testBootSchedules = (List<PlanSchedule>)fieldValue;
                        return;
                    }
                if (fieldId == 11330790) {
                        arrayReplicationPairs = (List<FailoverGroupArrayReplicationPair>)fieldValue;
                        return;
                    }
                if (fieldId == 14635410) {
                        sourceHypervisor = (FailoverGroupHypervisor)fieldValue;
                        return;
                    }
                break;
            case 1:
                if (fieldId == 1085501) {
                        // Reference casts like this one accept null and reject any other type with
                        // InvalidCastException before the property is touched, so a failed call
                        // leaves both the field and its flag unchanged.
                        automaticFailover = (FailoverGroupAutomaticFailover)fieldValue;
                        return;
                    }
                if (fieldId == 11341681) {
                        // Unboxing needs a boxed int exactly. A boxed long throws
                        // InvalidCastException, a null fieldValue throws NullReferenceException,
                        // and in both cases nothing is stored.
                        priorityIntervalInMinutes = (int)fieldValue;
                        return;
                    }
                break;
            case 2:
                if (fieldId == 6913522) {
                        esxServerMappings = (List<ESXServerMapping>)fieldValue;
                        return;
                    }
                break;
            case 3:
                if (fieldId == 8113473) {
                        // C# unboxing also accepts a boxed value of the enum's underlying integer
                        // type here. A null fieldValue throws, as with the other value types.
                        operationType = (FailoverGroupOperationType)fieldValue;
                        return;
                    }
                if (fieldId == 3059573) {
                        copy = (IdName)fieldValue;
                        return;
                    }
                if (fieldId == 7471213) {
                        replicationPairs = (List<FailoverGroupReplicationPair>)fieldValue;
                        return;
                    }
                break;
            case 5:
                if (fieldId == 9463835) {
                        source = (FailoverGroupSource)fieldValue;
                        return;
                    }
                if (fieldId == 15061195) {
                        script = (ReplicationGroupScript)fieldValue;
                        return;
                    }
                if (fieldId == 13965765) {
                        destinationHypervisor = (FailoverGroupHypervisor)fieldValue;
                        return;
                    }
                if (fieldId == 3355) {
                        // The same unboxing rule as priorityIntervalInMinutes applies, so a caller
                        // must pass a boxed int for id 3355.
                        id = (int)fieldValue;
                        return;
                    }
                break;
            case 6:
                if (fieldId == 8755846) {
                        plannedFailoverSchedules = (List<PlanSchedule>)fieldValue;
                        return;
                    }
                if (fieldId == 1884236) {
                        isApprovalRequired = (bool)fieldValue;
                        return;
                    }
                break;
            case 7:
                if (fieldId == 6802317) {
                        storagePolicy = (IdName)fieldValue;
                        return;
                    }
                if (fieldId == 3373707) {
                        // A null fieldValue is accepted and stored, raising nameFieldSpecified. A
                        // non-string value throws InvalidCastException.
                        name = (string)fieldValue;
                        return;
                    }
                break;
            case 8:
                if (fieldId == 2562438) {
                        recoveryTarget = (IdName)fieldValue;
                        return;
                    }
                if (fieldId == 1588918) {
                        // Unboxes to bool. Passing a string such as "true" throws instead of being
                        // parsed.
                        continueDROnFailure = (bool)fieldValue;
                        return;
                    }
                if (fieldId == 8319948) {
                        usersToNotify = (List<IdNameDisplayNameCompany>)fieldValue;
                        return;
                    }
                break;
            case 9:
                if (fieldId == 14483979) {
                        subclient = (IdName)fieldValue;
                        return;
                    }
                break;
            }
            // Ids not handled above, including negative ones, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        ///Required by Message Class
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call goes straight to the base class, whatever the
            // id.
            int c;
            switch ( c = fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///Required by Message Class
        ///</summary>
        public override object getElementInstance(int fieldId)
        {

        // Creates a new empty item of the element type for each of the six list fields, with
        // PlanSchedule serving both schedule lists. Any other id, including those of the scalar
        // and single-object fields, gets null.
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 11681400) {
                    return new PlanSchedule();
                }
                if (fieldId == 11330790) {
                    return new FailoverGroupArrayReplicationPair();
                }
                break;
            case 2:
                if (fieldId == 6913522) {
                    return new ESXServerMapping();
                }
                break;
            case 3:
                if (fieldId == 7471213) {
                    return new FailoverGroupReplicationPair();
                }
                break;
            case 6:
                if (fieldId == 8755846) {
                    return new PlanSchedule();
                }
                break;
            case 8:
                if (fieldId == 8319948) {
                    return new IdNameDisplayNameCompany();
                }
                break;
            }
            return null;
        }

        /// <summary>
        ///Required by Message Class
        ///</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // The empty switch selects nothing, so null is returned for every id.
            int c;
            switch ( c = fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        ///Required by Message Class
        ///</summary>
        public override object getMapValueInstance(int fieldId)
        {
            // The same as getMapKeyInstance: the empty switch means every id yields null.
            int c;
            switch ( c = fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        ///Required by Message Class
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each of the 21 property names to the id the other methods use. The match is
            // exact and case-sensitive, so "Name" is not found here and goes to the base class.
            switch(fieldName) {
                case "recoveryTarget":
                    return 2562438;
                case "plannedFailoverSchedules":
                    return 8755846;
                case "storagePolicy":
                    return 6802317;
                case "testBootSchedules":
                    return 11681400;
                case "arrayReplicationPairs":
                    return 11330790;
                case "source":
                    return 9463835;
                case "sourceHypervisor":
                    return 14635410;
                case "automaticFailover":
                    return 1085501;
                case "continueDROnFailure":
                    return 1588918;
                case "script":
                    return 15061195;
                case "destinationHypervisor":
                    return 13965765;
                case "isApprovalRequired":
                    return 1884236;
                case "usersToNotify":
                    return 8319948;
                case "subclient":
                    return 14483979;
                case "name":
                    return 3373707;
                case "operationType":
                    return 8113473;
                case "id":
                    return 3355;
                case "copy":
                    return 3059573;
                case "esxServerMappings":
                    return 6913522;
                case "priorityIntervalInMinutes":
                    return 11341681;
                case "replicationPairs":
                    return 7471213;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///Required by Message Class
        ///</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a field description from the name, a PrimitiveType, the id and two flags.
            // Here the fourth argument is true only for the six list fields and the fifth only for
            // the two enum fields, source and operationType. getAllFields repeats these same
            // arguments, so both places must be kept equal.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 11681400) {
                        return new Fdef("testBootSchedules", PrimitiveType.class_, 11681400, true, false);
                    }
                    if (fieldId == 11330790) {
                        return new Fdef("arrayReplicationPairs", PrimitiveType.class_, 11330790, true, false);
                    }
                    if (fieldId == 14635410) {
                        return new Fdef("sourceHypervisor", PrimitiveType.class_, 14635410, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1085501) {
                        return new Fdef("automaticFailover", PrimitiveType.class_, 1085501, false, false);
                    }
                    if (fieldId == 11341681)
                    {
                        // priorityIntervalInMinutes and id are the two int fields, and both are
                        // described with PrimitiveType.int_.
                        return new Fdef("priorityIntervalInMinutes", PrimitiveType.int_, 11341681, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6913522) {
                        return new Fdef("esxServerMappings", PrimitiveType.class_, 6913522, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        // operationType is one of the two enum fields, so it uses
                        // PrimitiveType.enum_ and is the only kind of entry whose last argument is
                        // true.
                        return new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);
                    }
                    if (fieldId == 3059573)
                    {
                        return new Fdef("copy", PrimitiveType.class_, 3059573, false, false);
                    }
                    if (fieldId == 7471213) {
                        return new Fdef("replicationPairs", PrimitiveType.class_, 7471213, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9463835)
                    {
                        return new Fdef("source", PrimitiveType.enum_, 9463835, false, true);
                    }
                    if (fieldId == 15061195) {
                        return new Fdef("script", PrimitiveType.class_, 15061195, false, false);
                    }
                    if (fieldId == 13965765) {
                        return new Fdef("destinationHypervisor", PrimitiveType.class_, 13965765, false, false);
                    }
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8755846) {
                        return new Fdef("plannedFailoverSchedules", PrimitiveType.class_, 8755846, true, false);
                    }
                    if (fieldId == 1884236)
                    {
                        return new Fdef("isApprovalRequired", PrimitiveType.boolean_, 1884236, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6802317) {
                        return new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        // name is the only field described with PrimitiveType.string_.
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2562438) {
                        return new Fdef("recoveryTarget", PrimitiveType.class_, 2562438, false, false);
                    }
                    if (fieldId == 1588918)
                    {
                        return new Fdef("continueDROnFailure", PrimitiveType.boolean_, 1588918, false, false);
                    }
                    if (fieldId == 8319948) {
                        return new Fdef("usersToNotify", PrimitiveType.class_, 8319948, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14483979) {
                        return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///Required by Message Class
        ///</summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's 21 fields, scalar ones
            // first and then class-typed ones, which differs from the property order above. New
            // Fdef objects are built on every call, with the same arguments getFieldDef uses for
            // each id.
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new Fdef("source", PrimitiveType.enum_, 9463835, false, true));
            all.Add(new Fdef("continueDROnFailure", PrimitiveType.boolean_, 1588918, false, false));
            all.Add(new Fdef("isApprovalRequired", PrimitiveType.boolean_, 1884236, false, false));
            all.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            all.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true));
            all.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            all.Add(new Fdef("priorityIntervalInMinutes", PrimitiveType.int_, 11341681, false, false));
            all.Add(new Fdef("recoveryTarget", PrimitiveType.class_, 2562438, false, false));
            all.Add(new Fdef("plannedFailoverSchedules", PrimitiveType.class_, 8755846, true, false));
            all.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false));
            all.Add(new Fdef("testBootSchedules", PrimitiveType.class_, 11681400, true, false));
            all.Add(new Fdef("arrayReplicationPairs", PrimitiveType.class_, 11330790, true, false));
            all.Add(new Fdef("sourceHypervisor", PrimitiveType.class_, 14635410, false, false));
            all.Add(new Fdef("automaticFailover", PrimitiveType.class_, 1085501, false, false));
            all.Add(new Fdef("script", PrimitiveType.class_, 15061195, false, false));
            all.Add(new Fdef("destinationHypervisor", PrimitiveType.class_, 13965765, false, false));
            all.Add(new Fdef("usersToNotify", PrimitiveType.class_, 8319948, true, false));
            all.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
            all.Add(new Fdef("copy", PrimitiveType.class_, 3059573, false, false));
            all.Add(new Fdef("esxServerMappings", PrimitiveType.class_, 6913522, true, false));
            all.Add(new Fdef("replicationPairs", PrimitiveType.class_, 7471213, true, false));
            return all;
        }

        /// <summary>
        ///Required by Message Class
        ///</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Recreates, for one field and one attribute kind, the attribute declared on the
            // matching property, with the same text, XML form, element name, list element type,
            // locale message id and ProtoMember number. Within a matched field, an attribute kind
            // the property does not carry returns null. Only ids that match no field fall through
            // to the base call.
            switch(fieldId % 10) {

            case 0:
                if (fieldId == 11681400) {
                    switch(attributeName)
                    {
                    // These text strings are copies of the XmlManagedMsg.Text values on the
                    // properties, and must be kept identical to them by hand.
                    case AttributeEnum.TextAttribute:  
                        return new TextAttribute {
                            text="The list of all test boot schedules"
                        };
                    case AttributeEnum.XmlElementAttribute:  
                        // List fields pass their element name explicitly, as the property
                        // attribute does. With XmlSerializer, an XmlElementAttribute on a list
                        // writes each item as a repeated element of that name, with no wrapping
                        // element.
                        return new System.Xml.Serialization.XmlElementAttribute("testBootSchedules") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:  
                        return new ListAttribute("DraveMex.PlanSchedule");
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute {
                            messageId=39980212
                        };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(11681400);
                    }
                    return null;
                }
                if (fieldId == 11330790) {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:  
                        return new TextAttribute {
                            text="List of all array replication pairs for failover group"
                        };
                    case AttributeEnum.XmlElementAttribute:  
                        return new System.Xml.Serialization.XmlElementAttribute("arrayReplicationPairs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:  
                        return new ListAttribute("DraveMex.FailoverGroupArrayReplicationPair");
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute {
                            messageId=39980215
                        };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(11330790);
                    }
                    return null;
                }
                if (fieldId == 14635410) {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:  
                        return new TextAttribute {
                            text="The hypervisor client/client group information for failover groups"
                        };
                    case AttributeEnum.XmlElementAttribute:  
                        // sourceHypervisor's attribute carries no explicit name, so XmlSerializer
                        // uses the property name as the element name.
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute {
                            messageId=39980202
                        };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(14635410);
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 1085501) {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:  
                        return new TextAttribute {
                            text="The failover group automatic failover information of access nodes and monitoring status"
                        };
                    case AttributeEnum.XmlElementAttribute:  
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute {
                            messageId=39980210
                        };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(1085501);
                    }
                    return null;
                }
                if (fieldId == 11341681)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:  
                        return new TextAttribute {
                            text="The interval between DR operations of different priorities"
                        };
                    // Scalar fields return an XmlAttributeAttribute and no XmlElementAttribute.
                    // Asking for XmlElementAttribute on id 11341681 therefore matches no case and
                    // returns null.
                    case AttributeEnum.XmlAttributeAttribute:  
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute {
                            messageId=39980208
                        };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(11341681);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 6913522) {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:  
                        return new TextAttribute {
                            text="The list of all ESX server mappings"
                        };
                    case AttributeEnum.XmlElementAttribute:  
                        return new System.Xml.Serialization.XmlElementAttribute("esxServerMappings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:  
                        return new ListAttribute("DraveMex.ESXServerMapping");
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute {
                            messageId=39980213
                        };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(6913522);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 8113473)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:  
                        return new TextAttribute {
                            text="Failover group operation type"
                        };
                    case AttributeEnum.XmlAttributeAttribute:  
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute {
                            messageId=39980207
                        };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(8113473);
                    }
                    return null;
                }
                if (fieldId == 3059573)
                {
                    switch(attributeName)
                    {
                    // copy carries only XML element and ProtoMember attributes, so asking for
                    // TextAttribute or LocaleMsgAttribute on 3059573 returns null.
                    case AttributeEnum.XmlElementAttribute:  
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(3059573);
                    }
                    return null;
                }
                if (fieldId == 7471213) {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:  
                        return new TextAttribute {
                            text="List of all replication pairs that are part of the failover group"
                        };
                    case AttributeEnum.XmlElementAttribute:  
                        return new System.Xml.Serialization.XmlElementAttribute("replicationPairs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:  
                        return new ListAttribute("DraveMex.FailoverGroupReplicationPair");
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute {
                            messageId=39980214
                        };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(7471213);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 9463835)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:  
                        return new TextAttribute {
                            text="Failover group type"
                        };
                    case AttributeEnum.XmlAttributeAttribute:  
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute {
                            messageId=39980204
                        };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(9463835);
                    }
                    return null;
                }
                if (fieldId == 15061195) {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:  
                        return new TextAttribute {
                            text="Pre/post failover and failback scripts at group level"
                        };
                    case AttributeEnum.XmlElementAttribute:  
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute {
                            messageId=39980216
                        };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(15061195);
                    }
                    return null;
                }
                if (fieldId == 13965765) {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:  
                        return new TextAttribute {
                            text="The hypervisor client/client group information for failover groups"
                        };
                    case AttributeEnum.XmlElementAttribute:  
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute {
                            messageId=39980203
                        };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(13965765);
                    }
                    return null;
                }
                if (fieldId == 3355)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:  
                        return new TextAttribute {
                            text="Failover group Id"
                        };
                    case AttributeEnum.XmlAttributeAttribute:  
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute {
                            messageId=39980200
                        };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(3355);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 8755846) {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:  
                        return new TextAttribute {
                            text="The list of all planned failover schedules"
                        };
                    case AttributeEnum.XmlElementAttribute:  
                        return new System.Xml.Serialization.XmlElementAttribute("plannedFailoverSchedules") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:  
                        return new ListAttribute("DraveMex.PlanSchedule");
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute {
                            messageId=39980211
                        };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(8755846);
                    }
                    return null;
                }
                if (fieldId == 1884236)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:  
                        return new TextAttribute {
                            text="Whether a user approval is required for DR operations"
                        };
                    case AttributeEnum.XmlAttributeAttribute:  
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute {
                            messageId=39980205
                        };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(1884236);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 6802317) {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:  
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(6802317);
                    }
                    return null;
                }
                if (fieldId == 3373707)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:  
                        return new TextAttribute {
                            text="Failover group name"
                        };
                    case AttributeEnum.XmlAttributeAttribute:  
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute {
                            messageId=39980201
                        };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(3373707);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 2562438) {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:  
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(2562438);
                    }
                    return null;
                }
                if (fieldId == 1588918)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:  
                        return new TextAttribute {
                            text="Whether to continue to next priority on DR job failure"
                        };
                    case AttributeEnum.XmlAttributeAttribute:  
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute {
                            messageId=39980209
                        };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(1588918);
                    }
                    return null;
                }
                if (fieldId == 8319948) {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:  
                        return new TextAttribute {
                            text="Users to notify/for approval of DR operations"
                        };
                    case AttributeEnum.XmlElementAttribute:  
                        return new System.Xml.Serialization.XmlElementAttribute("usersToNotify") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:  
                        return new ListAttribute("DraveMex.IdNameDisplayNameCompany");
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute {
                            messageId=39980206
                        };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(8319948);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 14483979) {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:  
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(14483979);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///Required by Message Class
        ///</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other attribute kind
            // returns null.
            switch ( attributeName ) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2019236085);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element name, empty namespace and IsNullable value are the same as in
                // the XmlRoot attribute on the class, and both must change together.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_FailoverGroupDetails")
                {
                    Namespace=""
                    ,IsNullable=false
                }
                ;
            }
            return null;
        }
        
        /// <summary>
        /// Set-flags for the 21 fields, one per backing field. They start false and are assigned
        /// only in the property setters, always to true, so an assigned field stays marked as set
        /// for the life of the object. The is...Set properties and getFieldValue are the code that
        /// reads them.
        /// </summary>
        private bool recoveryTargetFieldSpecified = false;
        private bool plannedFailoverSchedulesFieldSpecified = false;
        private bool storagePolicyFieldSpecified = false;
        private bool testBootSchedulesFieldSpecified = false;
        private bool arrayReplicationPairsFieldSpecified = false;
        private bool sourceFieldSpecified = false;
        private bool sourceHypervisorFieldSpecified = false;
        private bool automaticFailoverFieldSpecified = false;
        private bool continueDROnFailureFieldSpecified = false;
        private bool scriptFieldSpecified = false;
        private bool destinationHypervisorFieldSpecified = false;
        private bool isApprovalRequiredFieldSpecified = false;
        private bool usersToNotifyFieldSpecified = false;
        private bool subclientFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool operationTypeFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool copyFieldSpecified = false;
        private bool esxServerMappingsFieldSpecified = false;
        private bool priorityIntervalInMinutesFieldSpecified = false;
        private bool replicationPairsFieldSpecified = false;
    }
}
