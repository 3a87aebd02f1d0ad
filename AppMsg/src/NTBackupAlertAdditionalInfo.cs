/*
 * Carries seven optional values: skipped, failed and successful mailbox counts, a previous job
 * object count, an object-count percentage change, a data-written figure and a plan reference.
 * They are exposed both as attributed properties and through numeric field ids. Each property
 * setter stores the value and raises a matching specified flag, and the is…Set getters report that
 * flag, so a caller can tell an explicit 0 from a value never assigned. The id-based overrides
 * branch first on the id's last decimal digit and then on the exact id, and hand any id they do
 * not own to ProcessingInfoBase. getNameToFieldId turns a property name into that id, and
 * getAllFields appends this class's descriptors to the base list.
 */
namespace AppMsg {
    using System;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number 507417001 is repeated in getClassDef and getClassAttribute, and all
    /// three must stay equal if it changes.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_NTBackupAlertAdditionalInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507417001)]
    public class NTBackupAlertAdditionalInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields default to 0 or null; whether a value was really supplied is tracked
        /// separately by the ...FieldSpecified flag declared after each property.
        /// </summary>
        private long skippedMailboxField;
        
        private long failedMailboxField;
        
        private long successfulMailboxField;
        
        private long prevJobObjectCountField;
        
        private int objectCountPercentageChangeField;
        
        private PlanEntity planField;
        
        private long dataWrittenField;
        
        /// <summary>
        /// Writing through this setter, directly or via setFieldValue, is how the specified flag
        /// becomes true; nothing in this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2573156)]
        public long skippedMailbox {
            get {
                return this.skippedMailboxField;
            }
            set {
                this.skippedMailboxField = value;
                this.skippedMailboxFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, so a new instance reports every field as unset; getFieldValue returns this
        /// flag as its result for the field.
        /// </summary>
        private bool skippedMailboxFieldSpecified = false;
        /// <summary>
        /// The setter body is empty, so assignments to isskippedMailboxSet are ignored and the flag
        /// follows only the skippedMailbox setter; the other is…Set properties behave the same way.
        /// </summary>
        public bool isskippedMailboxSet {
            get {
                return this.skippedMailboxFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(179639)]
        public long failedMailbox {
            get {
                return this.failedMailboxField;
            }
            set {
                this.failedMailboxField = value;
                this.failedMailboxFieldSpecified = true;
            }
        }
        
        private bool failedMailboxFieldSpecified = false;
        public bool isfailedMailboxSet {
            get {
                return this.failedMailboxFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(1848506)]
        public long successfulMailbox {
            get {
                return this.successfulMailboxField;
            }
            set {
                this.successfulMailboxField = value;
                this.successfulMailboxFieldSpecified = true;
            }
        }
        
        private bool successfulMailboxFieldSpecified = false;
        public bool issuccessfulMailboxSet {
            get {
                return this.successfulMailboxFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The messageId here must match the one getFieldAttribute returns for this field
        /// (36317400); only prevJobObjectCount, objectCountPercentageChange and dataWritten carry a
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(13716006)]
        [LocaleMsgAttribute(messageId=36317400)]
        public long prevJobObjectCount {
            get {
                return this.prevJobObjectCountField;
            }
            set {
                this.prevJobObjectCountField = value;
                this.prevJobObjectCountFieldSpecified = true;
            }
        }
        
        private bool prevJobObjectCountFieldSpecified = false;
        public bool isprevJobObjectCountSet {
            get {
                return this.prevJobObjectCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an int, unlike the long counters, so setFieldValue expects a boxed int for id
        /// 4663322.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4663322)]
        [LocaleMsgAttribute(messageId=36317399)]
        public int objectCountPercentageChange {
            get {
                return this.objectCountPercentageChangeField;
            }
            set {
                this.objectCountPercentageChangeField = value;
                this.objectCountPercentageChangeFieldSpecified = true;
            }
        }
        
        private bool objectCountPercentageChangeFieldSpecified = false;
        public bool isobjectCountPercentageChangeSet {
            get {
                return this.objectCountPercentageChangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other members, plan is written as an unqualified child element rather than an
        /// XML attribute, and its descriptor type is IOBJECTX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                // Assigning null still marks plan as specified, yet getFieldValue reports it as
                // unset while it is null.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        private bool planFieldSpecified = false;
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4371981)]
        [LocaleMsgAttribute(messageId=36317398)]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        private bool dataWrittenFieldSpecified = false;
        public bool isdataWrittenSet {
            get {
                return this.dataWrittenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the same 507417001 id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NTBackupAlertAdditionalInfo", "AppMsg", 507417001);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// explicitly set; ids not matched here reach the base class with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit picks a bucket and an exact compare picks the field: 4371981 % 10 = 1
            // selects dataWritten, and 179639 % 10 = 9 selects failedMailbox. Three ids end in 6
            // and share one bucket, and a new field must go under the case for its own last digit.
            // A negative id gives a negative remainder, matches no case and goes straight to the
            // base.
            switch( fieldId % 10) {
                case 0:
                    break;
                case 1:
                    if (fieldId == 4371981) {
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4663322) {
                        fieldValue = this.objectCountPercentageChange;
                        return this.objectCountPercentageChangeFieldSpecified;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 2573156) {
                        fieldValue = this.skippedMailbox;
                        return this.skippedMailboxFieldSpecified;
                    }
                    if (fieldId == 1848506) {
                        fieldValue = this.successfulMailbox;
                        return this.successfulMailboxFieldSpecified;
                    }
                    if (fieldId == 13716006) {
                        fieldValue = this.prevJobObjectCount;
                        return this.prevJobObjectCountFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        // A null plan yields a fresh empty PlanEntity and false, so callers never
                        // receive null for this field, even after plan was set to null.
                        if ((this.plan == null)) {
                            fieldValue = new PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 179639) {
                        fieldValue = this.failedMailbox;
                        return this.failedMailboxFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose bucket has no exact match; for example, 2573157 lands in
            // case 7, misses 3443497 and ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so a value stored here also raises that field's
        /// specified flag; unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch( fieldId % 10) {
                case 0:
                    break;
                case 1:
                    if (fieldId == 4371981) {
                        // Unboxing needs the exact boxed type: a boxed int passed for this long
                        // field throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.dataWritten = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4663322) {
                        this.objectCountPercentageChange = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 2573156) {
                        this.skippedMailbox = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 1848506) {
                        this.successfulMailbox = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 13716006) {
                        this.prevJobObjectCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        // This is a reference cast, so null is accepted and stored, while an
                        // object of an unrelated type throws InvalidCastException.
                        this.plan = ((PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 179639) {
                        this.failedMailbox = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for negative ids, for buckets with no field here such as 0, 3, 4, 5 and 8,
            // and for near misses within a used bucket.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every call is forwarded to the base class unchanged; none of the fields declared here is
        /// a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int dummyForSwitch = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null whatever the id, as do getMapKeyInstance and getMapValueInstance below;
        /// none of this class's fields is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int dummyForSwitch = fieldId % 10;
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int dummyForSwitch = fieldId % 10;
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int dummyForSwitch = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "plan"
        /// gives 3443497 while "Plan" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "skippedMailbox":
                    return 2573156;
                case "failedMailbox":
                    return 179639;
                case "successfulMailbox":
                    return 1848506;
                case "prevJobObjectCount":
                    return 13716006;
                case "objectCountPercentageChange":
                    return 4663322;
                case "plan":
                    return 3443497;
                case "dataWritten":
                    return 4371981;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call with the same name, type and id used in
        /// getAllFields; keep the two in step when a field changes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
                case 0:
                    break;
                case 1:
                    if (fieldId == 4371981) {
                        return new Fdef("dataWritten", PrimitiveType.LONG, 4371981, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4663322) {
                        return new Fdef("objectCountPercentageChange", PrimitiveType.INT, 4663322, false, false);
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 2573156) {
                        return new Fdef("skippedMailbox", PrimitiveType.LONG, 2573156, false, false);
                    }
                    if (fieldId == 1848506) {
                        return new Fdef("successfulMailbox", PrimitiveType.LONG, 1848506, false, false);
                    }
                    if (fieldId == 13716006) {
                        // prevJobObjectCount is described as LONGLONG here and in getAllFields,
                        // while the other long properties use LONG.
                        return new Fdef("prevJobObjectCount", PrimitiveType.LONGLONG, 13716006, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        return new Fdef("plan", PrimitiveType.IOBJECTX, 3443497, false, false);
                    }
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 179639) {
                        return new Fdef("failedMailbox", PrimitiveType.LONG, 179639, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's seven descriptors, so inherited
        /// fields come first; among the appended entries, dataWritten precedes plan, unlike
        /// property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("skippedMailbox", PrimitiveType.LONG, 2573156, false, false));
            list.Add(new Fdef("failedMailbox", PrimitiveType.LONG, 179639, false, false));
            list.Add(new Fdef("successfulMailbox", PrimitiveType.LONG, 1848506, false, false));
            list.Add(new Fdef("prevJobObjectCount", PrimitiveType.LONGLONG, 13716006, false, false));
            list.Add(new Fdef("objectCountPercentageChange", PrimitiveType.INT, 4663322, false, false));
            list.Add(new Fdef("dataWritten", PrimitiveType.LONG, 4371981, false, false));
            list.Add(new Fdef("plan", PrimitiveType.IOBJECTX, 3443497, false, false));
            return list;
        }
        
        /// <summary>
        /// Recreates the attribute that decorates the matching property. A known field asked for an
        /// attribute kind it does not carry gets null rather than a base lookup, while unknown ids
        /// go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 0:
                    break;
                case 1:
                    if (fieldId == 4371981) {
                        // dataWritten carries three kinds: XML_ATTRIBUTE, LOCALE_MSG_ATTRIBUTE
                        // with the same 36317398 as its property, and PROTO_MEMBER with its own
                        // id.
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
                                return new LocaleMsgAttribute(){messageId = 36317398};
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(4371981);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4663322) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
                                return new LocaleMsgAttribute(){messageId = 36317399};
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(4663322);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    // The three mailbox counters have no LOCALE_MSG_ATTRIBUTE case, so asking for
                    // one returns null.
                    if (fieldId == 2573156) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(2573156);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 1848506) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(1848506);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 13716006) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
                                return new LocaleMsgAttribute(){messageId = 36317400};
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(13716006);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        switch(attributeName) {
                            // plan answers XML_ELEMENT instead of XML_ATTRIBUTE, matching the
                            // unqualified XmlElementAttribute on its property.
                            case AttributeEnum.XML_ELEMENT: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(3443497);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 179639) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(179639);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            // The base class handles every id this class does not declare, including ids whose
            // bucket matched but whose exact compare failed.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT: 
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: 
                    return new ProtoClass(507417001);
                case AttributeEnum.SERIALIZABLE: 
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_NTBackupAlertAdditionalInfo"){Namespace="",IsNullable=false};
                default: 
                    return null;
            }
        }
    }
}
