/*
 * Defines a request message type with thirteen optional fields that can be read and written
 * through typed properties and through a numeric field-id interface used by the XmlManagedMsg
 * framework. Each property setter stores its value and raises a companion flag. The read-only
 * is...Set properties expose that flag, so callers can tell an unset field from one set to its
 * type default. The override methods resolve a field id, or a name via getNameToFieldId, by
 * switching on the id's last decimal digit and then comparing the full id. Most of them pass any
 * id they do not own to ProcessingInfoBase, and the same ids recur in the ProtoMember attributes,
 * getFieldDef, getAllFields and getFieldAttribute, so they must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
    /// <summary>
    /// The class id 1972307895 and the XML root name declared here are returned again at run time
    /// by getClassDef and getClassAttribute, so a change to either attribute must be repeated in
    /// those methods.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(1972307895L)]
    [XmlRoot("BlockReplication_BLRVMBootStreamReqData", Namespace = "", IsNullable = false)]
    public class BLRVMBootStreamReqData : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set to true
        /// only by the matching property setter; nothing in this class clears a flag once raised.
        /// </summary>
        private int extentSizeField;
        /// <summary>
        /// While this flag is false, getFieldValue reports the field as absent even though
        /// extentSizeField holds its default of 0, which is how an unset field differs from one set
        /// to zero.
        /// </summary>
        private bool extentSizeFieldSpecified = false;
        
        private string srcNameField;
        private bool srcNameFieldSpecified = false;
        
        private string srcSnapIdField;
        private bool srcSnapIdFieldSpecified = false;
        
        private string srcVMUuIdField;
        private bool srcVMUuIdFieldSpecified = false;
        
        private ulong rpTimeOfDayField;
        private bool rpTimeOfDayFieldSpecified = false;
        
        /// <summary>
        /// The code compares this field with null, and getFieldValue treats a null here as unset
        /// whatever the flag says.
        /// </summary>
        private RpOptions rpOpsField;
        private bool rpOpsFieldSpecified = false;
        
        private long jobIdField;
        private bool jobIdFieldSpecified = false;
        
        private string newNameField;
        private bool newNameFieldSpecified = false;
        
        private long endSeqNumField;
        private bool endSeqNumFieldSpecified = false;
        
        /// <summary>
        /// This is the only field that getFieldDef and getAllFields describe with a true fifth Fdef
        /// argument and the enum primitive type.
        /// </summary>
        private BLRVMOperationType bootTypeField;
        private bool bootTypeFieldSpecified = false;
        
        private string newVMUuIdField;
        private bool newVMUuIdFieldSpecified = false;
        
        private string newVMHostField;
        private bool newVMHostFieldSpecified = false;
        
        /// <summary>
        /// The getter hands out this same list object, so adding items to it changes the message
        /// without calling the setter or touching the flag.
        /// </summary>
        private System.Collections.Generic.List<BLRVMBootStreamData> streamListField;
        private bool streamListFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its type default and every flag false; the string fields and
        /// streamList start as null, not as empty values.
        /// </summary>
        public BLRVMBootStreamReqData()
        {
        }
        
        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number is also the field id that the
        /// numeric accessors below compare against.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2780747L)]
        public int extentSize
        {
            get
            {
                return this.extentSizeField;
            }
            // Any assignment marks the field as set, including one that stores 0.
            set
            {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The value alone cannot answer this, because an unset extentSize also reads 0.
        /// </summary>
        public bool isextentSizeSet
        {
            get
            {
                return this.extentSizeFieldSpecified;
            }
            // The setter is empty, so writing this property is discarded and the flag can change
            // only through the extentSize setter; the other is...Set properties behave the same
            // way.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9247375L)]
        public string srcName
        {
            get
            {
                return this.srcNameField;
            }
            // Assigning null still marks the field as set, so issrcNameSet can be true while
            // srcName is null.
            set
            {
                this.srcNameField = value;
                this.srcNameFieldSpecified = true;
            }
        }
        
        public bool issrcNameSet
        {
            get
            {
                return this.srcNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15392137L)]
        public string srcSnapId
        {
            get
            {
                return this.srcSnapIdField;
            }
            set
            {
                this.srcSnapIdField = value;
                this.srcSnapIdFieldSpecified = true;
            }
        }
        
        public bool issrcSnapIdSet
        {
            get
            {
                return this.srcSnapIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3341846L)]
        public string srcVMUuId
        {
            get
            {
                return this.srcVMUuIdField;
            }
            set
            {
                this.srcVMUuIdField = value;
                this.srcVMUuIdFieldSpecified = true;
            }
        }
        
        public bool issrcVMUuIdSet
        {
            get
            {
                return this.srcVMUuIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit; getFieldDef reports it as uint64, the only unsigned field in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11683546L)]
        public ulong rpTimeOfDay
        {
            get
            {
                return this.rpTimeOfDayField;
            }
            set
            {
                this.rpTimeOfDayField = value;
                this.rpTimeOfDayFieldSpecified = true;
            }
        }
        
        public bool isrpTimeOfDaySet
        {
            get
            {
                return this.rpTimeOfDayFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, rpOps is written as a child element with an unqualified name
        /// rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8034196L)]
        public RpOptions rpOps
        {
            get
            {
                return this.rpOpsField;
            }
            set
            {
                this.rpOpsField = value;
                this.rpOpsFieldSpecified = true;
            }
        }
        
        public bool isrpOpsSet
        {
            get
            {
                return this.rpOpsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Signed 64-bit like endSeqNum; both are described as int64 by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1461090L)]
        public long endSeqNum
        {
            get
            {
                return this.endSeqNumField;
            }
            set
            {
                this.endSeqNumField = value;
                this.endSeqNumFieldSpecified = true;
            }
        }
        
        public bool isendSeqNumSet
        {
            get
            {
                return this.endSeqNumFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute holding the enum value; setFieldValue casts incoming values
        /// to BLRVMOperationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16479564L)]
        public BLRVMOperationType bootType
        {
            get
            {
                return this.bootTypeField;
            }
            set
            {
                this.bootTypeField = value;
                this.bootTypeFieldSpecified = true;
            }
        }
        
        public bool isbootTypeSet
        {
            get
            {
                return this.bootTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6958290L)]
        public string newVMUuId
        {
            get
            {
                return this.newVMUuIdField;
            }
            set
            {
                this.newVMUuIdField = value;
                this.newVMUuIdFieldSpecified = true;
            }
        }
        
        public bool isnewVMUuIdSet
        {
            get
            {
                return this.newVMUuIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6566559L)]
        public string newVMHost
        {
            get
            {
                return this.newVMHostField;
            }
            set
            {
                this.newVMHostField = value;
                this.newVMHostFieldSpecified = true;
            }
        }
        
        public bool isnewVMHostSet
        {
            get
            {
                return this.newVMHostFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own streamList element, and ListAttribute names the item
        /// type, the same type getElementInstance creates for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("streamList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12956734L)]
        [ListAttribute("BlockReplicationMsg.BLRVMBootStreamData")]
        public System.Collections.Generic.List<BLRVMBootStreamData> streamList
        {
            get
            {
                return this.streamListField;
            }
            // Replaces the whole list and marks it set even when value is null; getFieldValue
            // still reports a null list as unset.
            set
            {
                this.streamListField = value;
                this.streamListFieldSpecified = true;
            }
        }
        
        public bool isstreamListSet
        {
            get
            {
                return this.streamListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BLRVMBootStreamReqData", "BlockReplicationMsg", 1972307895);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag, so the caller
        /// learns both the value and whether it was ever assigned. Example: fieldId 633272 has last
        /// digit 2, matches the jobId branch, and yields the boxed jobId together with
        /// jobIdFieldSpecified. Any id not matched here goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a small group of candidate ids, so at most three full
            // comparisons run; a negative id gives a negative remainder, matches no case and falls
            // through to the base class.
            switch ((fieldId % 10))
            {
                    case 0 : 
                        if ((fieldId == 1461090))
                        {
                            fieldValue = this.endSeqNum;
                            return this.endSeqNumFieldSpecified;
                        }
                        if ((fieldId == 6958290))
                        {
                            fieldValue = this.newVMUuId;
                            return this.newVMUuIdFieldSpecified;
                        }
                        break;
                    case 2 : 
                        if ((fieldId == 633272))
                        {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        break;
                    case 3 : 
                        if ((fieldId == 16304203))
                        {
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        }
                        break;
                    case 4 : 
                        if ((fieldId == 16479564))
                        {
                            fieldValue = this.bootType;
                            return this.bootTypeFieldSpecified;
                        }
                        // Two field ids end in 4, 16479564 for bootType and 12956734 for
                        // streamList, so this bucket tests both.
                        if ((fieldId == 12956734))
                        {
                            // A null list is reported as a new empty list with false, even if
                            // assigning null raised the flag, so callers of this method never
                            // receive null for streamList.
                            if ((this.streamList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<BLRVMBootStreamData>();
                                return false;
                            }
                            fieldValue = this.streamList;
                            return this.streamListFieldSpecified;
                        }
                        break;
                    case 5 : 
                        if ((fieldId == 9247375))
                        {
                            fieldValue = this.srcName;
                            return this.srcNameFieldSpecified;
                        }
                        break;
                    case 6 : 
                        if ((fieldId == 3341846))
                        {
                            fieldValue = this.srcVMUuId;
                            return this.srcVMUuIdFieldSpecified;
                        }
                        // Three ids end in 6 (3341846, 11683546 and 8034196), the largest bucket
                        // in this switch.
                        if ((fieldId == 11683546))
                        {
                            fieldValue = this.rpTimeOfDay;
                            return this.rpTimeOfDayFieldSpecified;
                        }
                        if ((fieldId == 8034196))
                        {
                            // Same rule as streamList: a null rpOps comes back as a fresh
                            // RpOptions with false, regardless of the flag.
                            if ((this.rpOps == null))
                            {
                                fieldValue = new RpOptions();
                                return false;
                            }
                            fieldValue = this.rpOps;
                            return this.rpOpsFieldSpecified;
                        }
                        break;
                    case 7 : 
                        if ((fieldId == 2780747))
                        {
                            fieldValue = this.extentSize;
                            return this.extentSizeFieldSpecified;
                        }
                        if ((fieldId == 15392137))
                        {
                            fieldValue = this.srcSnapId;
                            return this.srcSnapIdFieldSpecified;
                        }
                        break;
                    // No field id of this class ends in 1 or 8, so those remainders skip every
                    // case and reach the base class directly.
                    case 9 : 
                        if ((fieldId == 6566559))
                        {
                            fieldValue = this.newVMHost;
                            return this.newVMHostFieldSpecified;
                        }
                        break;
            }
            // Reached by every id this class does not own, so inherited fields are served by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed property setters, so each successful write also raises the
        /// field's flag. Each cast must match the field's exact type: a boxed value of another type
        /// throws InvalidCastException, and null passed for a value-type field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                    case 0 : 
                        if ((fieldId == 1461090))
                        {
                            // Unboxing needs a boxed long exactly; a boxed int holding the same
                            // number fails this cast.
                            this.endSeqNum = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6958290))
                        {
                            this.newVMUuId = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 2 : 
                        if ((fieldId == 633272))
                        {
                            this.jobId = ((long)(fieldValue));
                            return;
                        }
                        break;
                    case 3 : 
                        if ((fieldId == 16304203))
                        {
                            this.newName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 4 : 
                        if ((fieldId == 16479564))
                        {
                            this.bootType = ((BLRVMOperationType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12956734))
                        {
                            // The list reference is stored as given, so later changes the caller
                            // makes to that list show up in this message.
                            this.streamList = ((System.Collections.Generic.List<BLRVMBootStreamData>)(fieldValue));
                            return;
                        }
                        break;
                    case 5 : 
                        if ((fieldId == 9247375))
                        {
                            this.srcName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 6 : 
                        if ((fieldId == 3341846))
                        {
                            this.srcVMUuId = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11683546))
                        {
                            // Requires a boxed ulong; a boxed long, such as jobId takes, throws
                            // InvalidCastException here.
                            this.rpTimeOfDay = ((ulong)(fieldValue));
                            return;
                        }
                        if ((fieldId == 8034196))
                        {
                            // A null rpOps raises the flag here, yet getFieldValue will still
                            // report the field as unset.
                            this.rpOps = ((RpOptions)(fieldValue));
                            return;
                        }
                        break;
                    case 7 : 
                        if ((fieldId == 2780747))
                        {
                            this.extentSize = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15392137))
                        {
                            this.srcSnapId = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 9 : 
                        if ((fieldId == 6566559))
                        {
                            this.newVMHost = ((string)(fieldValue));
                            return;
                        }
                        break;
            }
            // Ids not owned by this class are handed to the base class, which decides what happens
            // to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = (fieldId % 10);
            switch (i)
            {
                default : 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh item object for a list field so a reader can fill it and add it to the
        /// list; only streamList, id 12956734 with last digit 4, has one. Every other id returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i)
            {
                case 4 : 
                    if ((fieldId == 12956734))
                    {
                        return new BLRVMBootStreamData();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, because no field here is a map and the switch has no cases.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i)
            {
                default : 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, always returns null since this class declares no map field.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i)
            {
                default : 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison, so "jobid" is
        /// not found here and goes to the base class. Each id returned must equal the property's
        /// ProtoMember number and the id tested in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "extentSize":
                        return 2780747;
                    case "srcName":
                        return 9247375;
                    case "srcSnapId":
                        return 15392137;
                    case "srcVMUuId":
                        return 3341846;
                    case "rpTimeOfDay":
                        return 11683546;
                    case "rpOps":
                        return 8034196;
                    case "jobId":
                        return 633272;
                    case "newName":
                        return 16304203;
                    case "endSeqNum":
                        return 1461090;
                    case "bootType":
                        return 16479564;
                    case "newVMUuId":
                        return 6958290;
                    case "newVMHost":
                        return 6566559;
                    case "streamList":
                        return 12956734;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef with the field's name, primitive type and id; the fourth argument is
        /// true only for streamList, the list field, and the fifth only for bootType, the enum
        /// field. Unowned ids fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                    case 0 : 
                        if ((fieldId == 1461090))
                        {
                            return new XmlManagedMsg.Fdef("endSeqNum", XmlManagedMsg.PrimitiveType.int64, 1461090, false, false);
                        }
                        if ((fieldId == 6958290))
                        {
                            return new XmlManagedMsg.Fdef("newVMUuId", XmlManagedMsg.PrimitiveType.csString, 6958290, false, false);
                        }
                        break;
                    case 2 : 
                        if ((fieldId == 633272))
                        {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64, 633272, false, false);
                        }
                        break;
                    case 3 : 
                        if ((fieldId == 16304203))
                        {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.csString, 16304203, false, false);
                        }
                        break;
                    case 4 : 
                        if ((fieldId == 16479564))
                        {
                            return new XmlManagedMsg.Fdef("bootType", XmlManagedMsg.PrimitiveType.@enum, 16479564, false, true);
                        }
                        if ((fieldId == 12956734))
                        {
                            return new XmlManagedMsg.Fdef("streamList", XmlManagedMsg.PrimitiveType.message, 12956734, true, false);
                        }
                        break;
                    case 5 : 
                        if ((fieldId == 9247375))
                        {
                            return new XmlManagedMsg.Fdef("srcName", XmlManagedMsg.PrimitiveType.csString, 9247375, false, false);
                        }
                        break;
                    case 6 : 
                        if ((fieldId == 3341846))
                        {
                            return new XmlManagedMsg.Fdef("srcVMUuId", XmlManagedMsg.PrimitiveType.csString, 3341846, false, false);
                        }
                        if ((fieldId == 11683546))
                        {
                            return new XmlManagedMsg.Fdef("rpTimeOfDay", XmlManagedMsg.PrimitiveType.uint64, 11683546, false, false);
                        }
                        if ((fieldId == 8034196))
                        {
                            // rpOps is typed as a message, the same primitive type as streamList's
                            // items, rather than as a scalar.
                            return new XmlManagedMsg.Fdef("rpOps", XmlManagedMsg.PrimitiveType.message, 8034196, false, false);
                        }
                        break;
                    case 7 : 
                        if ((fieldId == 2780747))
                        {
                            return new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.int32, 2780747, false, false);
                        }
                        if ((fieldId == 15392137))
                        {
                            return new XmlManagedMsg.Fdef("srcSnapId", XmlManagedMsg.PrimitiveType.csString, 15392137, false, false);
                        }
                        break;
                    case 9 : 
                        if ((fieldId == 6566559))
                        {
                            return new XmlManagedMsg.Fdef("newVMHost", XmlManagedMsg.PrimitiveType.csString, 6566559, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen fields, so inherited
        /// fields come first. Each entry must match what getFieldDef returns for the same id; rpOps
        /// is appended after newVMHost rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.int32, 2780747, false, false));
            l.Add(new XmlManagedMsg.Fdef("srcName", XmlManagedMsg.PrimitiveType.csString, 9247375, false, false));
            l.Add(new XmlManagedMsg.Fdef("srcSnapId", XmlManagedMsg.PrimitiveType.csString, 15392137, false, false));
            l.Add(new XmlManagedMsg.Fdef("srcVMUuId", XmlManagedMsg.PrimitiveType.csString, 3341846, false, false));
            l.Add(new XmlManagedMsg.Fdef("rpTimeOfDay", XmlManagedMsg.PrimitiveType.uint64, 11683546, false, false));
            l.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64, 633272, false, false));
            l.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.csString, 16304203, false, false));
            l.Add(new XmlManagedMsg.Fdef("endSeqNum", XmlManagedMsg.PrimitiveType.int64, 1461090, false, false));
            l.Add(new XmlManagedMsg.Fdef("bootType", XmlManagedMsg.PrimitiveType.@enum, 16479564, false, true));
            l.Add(new XmlManagedMsg.Fdef("newVMUuId", XmlManagedMsg.PrimitiveType.csString, 6958290, false, false));
            l.Add(new XmlManagedMsg.Fdef("newVMHost", XmlManagedMsg.PrimitiveType.csString, 6566559, false, false));
            l.Add(new XmlManagedMsg.Fdef("rpOps", XmlManagedMsg.PrimitiveType.message, 8034196, false, false));
            l.Add(new XmlManagedMsg.Fdef("streamList", XmlManagedMsg.PrimitiveType.message, 12956734, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds on request an attribute a property carries: xmlAttribute and protoMember for
        /// scalar fields, xmlElement and protoMember for rpOps, plus listAttribute for streamList.
        /// For an owned id, a kind the property does not carry returns null without consulting the
        /// base; for example, endSeqNum (1461090) asked for xmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                    case 0 : 
                        if ((fieldId == 1461090))
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.protoMember:
                                        return new ProtoMember(1461090);
                            }
                            // An owned id with an unrequested kind ends here rather than in the
                            // base class.
                            return null;
                        }
                        if ((fieldId == 6958290))
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.protoMember:
                                        return new ProtoMember(6958290);
                            }
                            return null;
                        }
                        break;
                    case 2 : 
                        if ((fieldId == 633272))
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.protoMember:
                                        return new ProtoMember(633272);
                            }
                            return null;
                        }
                        break;
                    case 3 : 
                        if ((fieldId == 16304203))
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.protoMember:
                                        return new ProtoMember(16304203);
                            }
                            return null;
                        }
                        break;
                    case 4 : 
                        if ((fieldId == 16479564))
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.protoMember:
                                        return new ProtoMember(16479564);
                            }
                            return null;
                        }
                        if ((fieldId == 12956734))
                        {
                            // streamList answers three kinds, its element name, its item type name
                            // and its ProtoMember id, mirroring the attributes on the property.
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("streamList") { Form = XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.listAttribute:
                                        return new ListAttribute("BlockReplicationMsg.BLRVMBootStreamData");
                                    case XmlManagedMsg.AttributeEnum.protoMember:
                                        return new ProtoMember(12956734);
                            }
                            return null;
                        }
                        break;
                    case 5 : 
                        if ((fieldId == 9247375))
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.protoMember:
                                        return new ProtoMember(9247375);
                            }
                            return null;
                        }
                        break;
                    case 6 : 
                        if ((fieldId == 3341846))
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.protoMember:
                                        return new ProtoMember(3341846);
                            }
                            return null;
                        }
                        if ((fieldId == 11683546))
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.protoMember:
                                        return new ProtoMember(11683546);
                            }
                            return null;
                        }
                        if ((fieldId == 8034196))
                        {
                            // This xmlElement carries no name, so the element is named after the
                            // rpOps property, as with the attribute on the property itself.
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.protoMember:
                                        return new ProtoMember(8034196);
                            }
                            return null;
                        }
                        break;
                    case 7 : 
                        if ((fieldId == 2780747))
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.protoMember:
                                        return new ProtoMember(2780747);
                            }
                            return null;
                        }
                        if ((fieldId == 15392137))
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.protoMember:
                                        return new ProtoMember(15392137);
                            }
                            return null;
                        }
                        break;
                    case 9 : 
                        if ((fieldId == 6566559))
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.protoMember:
                                        return new ProtoMember(6566559);
                            }
                            return null;
                        }
                        break;
            }
            // Ids not declared in this class, such as inherited ones, are answered by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four attributes on the class declaration, matching
        /// them value for value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.protoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.protoClass:
                        return new ProtoClass(1972307895);
                    case XmlManagedMsg.AttributeEnum.serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamReqData") { Namespace = "", IsNullable = false };
            }
            // Any other kind returns null here, and the base class is not asked.
            return null;
        }
    }
}
