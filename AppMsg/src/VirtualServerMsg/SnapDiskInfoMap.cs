/*
 * Defines two message types: SnapDiskInfoMap holds a disk index name string and one nested
 * SnapDiskInfo, and SnapDiskInfo holds two change-ID strings, a completion bool, a destination
 * disk id string and a long extent counter. Each member lives in a private field next to a public
 * flag, and the property setter turns that flag true, so a reader can tell an assigned value from
 * a default one. Besides the attributes read by XmlSerializer and the proto layer, each class
 * answers by numeric field id through overrides: read or write a value, turn a name into an id,
 * and describe a field or its attributes. Those lookups group an id by its last decimal digit and
 * then compare it exactly. The value, name, definition and field-attribute lookups hand any id
 * they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Xml.Serialization;

namespace VirtualServerMsg
{
    /// <summary>
    /// Message with two optional members: diskIndexName is written as an XML attribute and
    /// snapDiskInfo as a child element. The ProtoClass number 448093991 is repeated in getClassDef
    /// and getClassAttribute, so a change to it has to be made in all three places.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(448093991)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapDiskInfoMap", Namespace="", IsNullable=false)]
    public class SnapDiskInfoMap : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for diskIndexName; the class reads and writes it only through the
        /// property, so each write also raises diskIndexNameFieldSpecified.
        /// </summary>
        private string diskIndexNameField;
        
        /// <summary>
        /// Reference to the nested message; it stays null until snapDiskInfo is assigned.
        /// </summary>
        private SnapDiskInfo snapDiskInfoField;
        
        /// <summary>
        /// Raised by the diskIndexName setter even when null is assigned. It is public, so outside
        /// code can clear it, and getFieldValue returns it as the was-set answer.
        /// </summary>
        public bool diskIndexNameFieldSpecified = false;
        
        /// <summary>
        /// Same rule as the flag above, for snapDiskInfo.
        /// </summary>
        public bool snapDiskInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13070688)]
        public string diskIndexName
        {
            get
            {
                return this.diskIndexNameField;
            }
            set
            {
                this.diskIndexNameField = value;
                this.diskIndexNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors diskIndexNameFieldSpecified. The empty setter discards any value, so the flag
        /// changes only through the diskIndexName setter or by writing the public field directly.
        /// </summary>
        public bool isdiskIndexNameSet
        {
            get
            {
                return this.diskIndexNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlSchemaForm.Unqualified makes XmlSerializer write this child element without namespace
        /// qualification. getFieldAttribute rebuilds the same setting.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5814741)]
        public SnapDiskInfo snapDiskInfo
        {
            get
            {
                return this.snapDiskInfoField;
            }
            set
            {
                // Stores the caller's object itself, not a copy, so later changes to that object
                // are seen through this message.
                this.snapDiskInfoField = value;
                this.snapDiskInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its value, the same as isdiskIndexNameSet.
        /// </summary>
        public bool issnapDiskInfoSet
        {
            get
            {
                return this.snapDiskInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes this type by name, namespace and the same 448093991 used in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SnapDiskInfoMap", "VirtualServerMsg", 448093991);
        }
        
        /// <summary>
        /// Reads a member by id into fieldValue and returns whether it was set. The id is first
        /// grouped by its last digit and then compared exactly. 5814741 % 10 is 1 and 13070688 % 10
        /// is 8, so only those two cases do any work. Any other id falls through to
        /// ProcessingInfoBase. That includes a negative id, whose C# remainder is negative and
        /// matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    if ((fieldId == 5814741)) {
                        // With no nested message held, the caller still receives a fresh, empty
                        // SnapDiskInfo. That instance is not stored here, and the false result
                        // reports the member as unset.
                        if ((this.snapDiskInfo == null))
                        {
                            fieldValue = new SnapDiskInfo();
                            return false;
                        }
                        // Hands out the stored reference, so changes the caller makes to the
                        // returned object show up in this message.
                        fieldValue = this.snapDiskInfo;
                        return this.snapDiskInfoFieldSpecified;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    // 13070688 ends in 8. The string returned may be null while the flag is true,
                    // if null was assigned.
                    if ((fieldId == 13070688)) {
                        fieldValue = this.diskIndexName;
                        return this.diskIndexNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a member by id through its property, so the matching flag turns true as a side
        /// effect. It uses the same last-digit grouping as getFieldValue, and unknown ids go to the
        /// base class. A fieldValue of the wrong type makes the cast throw InvalidCastException. A
        /// null fieldValue passes the reference cast and is stored, with the flag still raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    // 5814741 ends in 1; the cast accepts a SnapDiskInfo or a subclass of it.
                    if ((fieldId == 5814741)) {
                        this.snapDiskInfo = ((VirtualServerMsg.SnapDiskInfo)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    // 13070688 ends in 8; the string cast does no conversion, so for example a
                    // boxed number throws InvalidCastException.
                    if ((fieldId == 13070688)) {
                        this.diskIndexName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither member is a map, so every case is empty and every call reaches the base
        /// implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither member is a list, so this returns null for every id. Unlike the value lookups,
        /// it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map members, so the key instance is null for every id, and the base class
        /// is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// As with getMapKeyInstance, the result is null for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reverse of the id switches: an exact, case-sensitive member name gives its ProtoMember
        /// id, and any other name is resolved by the base class. These strings must match the
        /// property names and the names used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskIndexName":
                    return 13070688;
                case "snapDiskInfo":
                    return 5814741;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the member's name, primitive kind and id.
        /// snapDiskInfo is MESSAGE because it nests a message class, and diskIndexName is STRING.
        /// Ids are grouped exactly as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    if ((fieldId == 5814741)) {
                        return new Fdef("snapDiskInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(5814741)), false, false);
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if ((fieldId == 13070688)) {
                        return new Fdef("diskIndexName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13070688)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list returned by the base class and appends this class's two fields in
        /// declaration order, with the same Fdef arguments as getFieldDef. The base list is
        /// extended in place and returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("diskIndexName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13070688)), false, false));
            fieldList.Add(new Fdef("snapDiskInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(5814741)), false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, keyed by field id. For
        /// an owned id, an attribute kind that the property does not carry gives null without
        /// asking the base class. snapDiskInfo answers XmlElement, diskIndexName answers
        /// XmlAttribute, and both answer ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    if ((fieldId == 5814741)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Repeats the Unqualified form from the property declaration, so
                                // the two stay in step only if both are edited together.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } as System.Attribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5814741);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if ((fieldId == 13070688)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() as System.Attribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13070688);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances of the four attributes on the class declaration, chosen by kind.
        /// Any other kind yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(448093991);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapDiskInfoMap") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    

    /// <summary>
    /// Message with five optional scalar members, each written as an XML attribute and each with
    /// its own flag and ProtoMember id. Its class id 438570485 recurs in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(438570485)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapDiskInfo", Namespace="", IsNullable=false)]
    public class SnapDiskInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Like the other backing fields here, it is touched only through its property, so every
        /// write raises the matching flag.
        /// </summary>
        private string newChangeIDField;
        
        private string currentChangeIDField;
        
        /// <summary>
        /// A plain bool reads false until assigned. Only replicationCompletedFieldSpecified tells
        /// an unset member from an assigned false.
        /// </summary>
        private bool replicationCompletedField;
        
        private string destDiskIdField;
        
        /// <summary>
        /// A long reads 0 until assigned. As with the bool, only the flag tells an unset member
        /// from an assigned 0.
        /// </summary>
        private long lastExtentReceivedField;
        
        /// <summary>
        /// One public flag per member; each is raised by its property setter and returned by
        /// getFieldValue as the was-set answer.
        /// </summary>
        public bool newChangeIDFieldSpecified = false;
        
        public bool currentChangeIDFieldSpecified = false;
        
        public bool replicationCompletedFieldSpecified = false;
        
        public bool destDiskIdFieldSpecified = false;
        
        public bool lastExtentReceivedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4808331)]
        public string newChangeID
        {
            get
            {
                return this.newChangeIDField;
            }
            set
            {
                this.newChangeIDField = value;
                this.newChangeIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value. The same holds for the four other
        /// is...Set properties in this class.
        /// </summary>
        public bool isnewChangeIDSet
        {
            get
            {
                return this.newChangeIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11700580)]
        public string currentChangeID
        {
            get
            {
                return this.currentChangeIDField;
            }
            set
            {
                this.currentChangeIDField = value;
                this.currentChangeIDFieldSpecified = true;
            }
        }
        
        public bool iscurrentChangeIDSet
        {
            get
            {
                return this.currentChangeIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4527071)]
        public bool replicationCompleted
        {
            get
            {
                return this.replicationCompletedField;
            }
            set
            {
                this.replicationCompletedField = value;
                this.replicationCompletedFieldSpecified = true;
            }
        }
        
        public bool isreplicationCompletedSet
        {
            get
            {
                return this.replicationCompletedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3214554)]
        public string destDiskId
        {
            get
            {
                return this.destDiskIdField;
            }
            set
            {
                this.destDiskIdField = value;
                this.destDiskIdFieldSpecified = true;
            }
        }
        
        public bool isdestDiskIdSet
        {
            get
            {
                return this.destDiskIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16671585)]
        public long lastExtentReceived
        {
            get
            {
                return this.lastExtentReceivedField;
            }
            set
            {
                this.lastExtentReceivedField = value;
                this.lastExtentReceivedFieldSpecified = true;
            }
        }
        
        public bool islastExtentReceivedSet
        {
            get
            {
                return this.lastExtentReceivedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The name, namespace and 438570485 must stay equal to the ProtoClass attribute and to
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SnapDiskInfo", "VirtualServerMsg", 438570485);
        }
        
        /// <summary>
        /// Uses the same last-digit grouping as SnapDiskInfoMap, but two ids share a group. 4808331
        /// and 4527071 both end in 1, so case 1 tests them in turn. The other groups in use are 0
        /// for 11700580, 4 for 3214554 and 5 for 16671585. Bool and long values come back boxed in
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11700580)) {
                        fieldValue = this.currentChangeID;
                        return this.currentChangeIDFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4808331)) {
                        fieldValue = this.newChangeID;
                        return this.newChangeIDFieldSpecified;
                    }
                    else
                    {
                        // Second id in group 1. If neither id matches, the break sends the call on
                        // to the base class.
                        if ((fieldId == 4527071))
                        {
                            fieldValue = this.replicationCompleted;
                            return this.replicationCompletedFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 3214554)) {
                        fieldValue = this.destDiskId;
                        return this.destDiskIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16671585)) {
                        // Boxes the long, so a caller has to unbox it as long, not as int.
                        fieldValue = this.lastExtentReceived;
                        return this.lastExtentReceivedFieldSpecified;
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by id through the properties, which raises each flag. The bool and long casts
        /// are unboxing conversions. A null fieldValue throws NullReferenceException. A boxed value
        /// of another type, such as an int for lastExtentReceived, throws InvalidCastException
        /// instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11700580)) {
                        this.currentChangeID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4808331)) {
                        this.newChangeID = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        // Same two-step test as in getFieldValue, so both methods have to list the
                        // ids of group 1 in the same way.
                        if ((fieldId == 4527071))
                        {
                            this.replicationCompleted = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 3214554)) {
                        this.destDiskId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16671585)) {
                        this.lastExtentReceived = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map members, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list members, so the result is null for every id, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; no member is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; no member is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The names must match the property names exactly. Any other name, including a different
        /// letter case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newChangeID":
                    return 4808331;
                case "currentChangeID":
                    return 11700580;
                case "replicationCompleted":
                    return 4527071;
                case "destDiskId":
                    return 3214554;
                case "lastExtentReceived":
                    return 16671585;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// lastExtentReceived is declared INT64 and replicationCompleted BOOL. These kinds match
        /// the C# types that setFieldValue unboxes to, and group 1 is checked in the same order as
        /// the other lookups.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11700580)) {
                        return new Fdef("currentChangeID", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11700580)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4808331)) {
                        return new Fdef("newChangeID", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4808331)), false, false);
                    }
                    else
                    {
                        if ((fieldId == 4527071))
                        {
                            return new Fdef("replicationCompleted", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(4527071)), false, false);
                        }
                        break;
                    }
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 3214554)) {
                        return new Fdef("destDiskId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3214554)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 16671585)) {
                        return new Fdef("lastExtentReceived", XmlManagedMsg.PrimitiveType.INT64, ((uint)(16671585)), false, false);
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five fields after the base fields, in declaration order, with the same
        /// arguments that getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("newChangeID", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4808331)), false, false));
            fieldList.Add(new Fdef("currentChangeID", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11700580)), false, false));
            fieldList.Add(new Fdef("replicationCompleted", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(4527071)), false, false));
            fieldList.Add(new Fdef("destDiskId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3214554)), false, false));
            fieldList.Add(new Fdef("lastExtentReceived", XmlManagedMsg.PrimitiveType.INT64, ((uint)(16671585)), false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Every member here is an XML attribute, so each owned id answers XmlAttribute and
        /// ProtoMember and gives null for any other kind. Group 1 again checks 4808331 before
        /// 4527071.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11700580)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() as System.Attribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11700580);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4808331)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() as System.Attribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4808331);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 4527071))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() as System.Attribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4527071);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 3214554)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() as System.Attribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3214554);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16671585)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() as System.Attribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16671585);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Fresh instances of the class-level attributes. Any kind not listed gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(438570485);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapDiskInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
