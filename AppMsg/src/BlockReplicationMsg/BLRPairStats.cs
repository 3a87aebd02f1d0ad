/*
 * Defines a replication-pair statistics message with nine optional values, each kept in a backing
 * field plus a flag that the property setter turns on. The same fields are described twice: once
 * by XML and Proto attributes on the properties, and once by override methods that the
 * XmlManagedMsg framework can call to read, write and describe fields by numeric id or by name.
 * Every id-based method narrows the id with fieldId % 10 and then compares the exact id. Any id or
 * name this class does not own is handed to ProcessingInfoBase, except in the element and map
 * instance methods, which return null directly.
 */
using System;


using System.Collections.Generic;





using System.Xml.Serialization;

using XmlManagedMsg;













using CvEntitiesMsg;















namespace BlockReplicationMsg {
    /// <summary>
    /// The class id 1974155645 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the root name matches the one rebuilt in getClassAttribute, so changing any of them means
    /// editing all the copies.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1974155645)]
    
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRPairStats", Namespace="", IsNullable=false)]
    public class BLRPairStats : ProcessingInfoBase   {
        
        /// <summary>
        /// CVDate is a reference type, so this starts out null and can be set to null; every other
        /// value field starts at 0.
        /// </summary>
        private CvEntitiesMsg.CVDate timeStampField;
        
        /// <summary>
        /// Each Specified flag starts false and is turned true only by its property setter; nothing
        /// in this class turns a flag back to false, so once a value has been assigned it counts as
        /// present for good.
        /// </summary>
        private bool timeStampFieldSpecified = false;
        
        private long repDataDeltaActualField;
        
        private bool repDataDeltaActualFieldSpecified = false;
        
        private long ioDeltaField;
        
        private bool ioDeltaFieldSpecified = false;
        
        private long repSetSizeField;
        
        private bool repSetSizeFieldSpecified = false;
        
        private long iopsDeltaField;
        
        private bool iopsDeltaFieldSpecified = false;
        
        private long sizeInRpStoreField;
        
        private bool sizeInRpStoreFieldSpecified = false;
        
        /// <summary>
        /// id is the only 32-bit field; all the other numeric fields are long, and getFieldDef
        /// reports PT_INT32 for it to match.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private long repDataDeltaCompField;
        
        private bool repDataDeltaCompFieldSpecified = false;
        
        private long retentionField;
        
        private bool retentionFieldSpecified = false;

        /// <summary>
        /// timeStamp is the only field written as an XML element (unqualified) rather than as an
        /// attribute, because CVDate is a complex type and XML attributes can hold only simple
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8796406)]
        public CvEntitiesMsg.CVDate timeStamp {
            get {
                return timeStampField;
            }
            // Assigning null still marks the field as specified, so istimeStampSet becomes true
            // even though getFieldValue will report false for a null timeStamp.
            set {
                timeStampField = value;
                timeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag cannot be changed through this property; it
        /// reflects only whether timeStamp has ever been assigned.
        /// </summary>
        public bool istimeStampSet {
            get {
                return timeStampFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4055807)]
        public long repDataDeltaActual {
            get {
                return repDataDeltaActualField;
            }
            // Every setter follows the same pattern: store the value, then mark it specified, even
            // when the new value equals the old one or the default.
            set {
                repDataDeltaActualField = value;
                repDataDeltaActualFieldSpecified = true;
            }
        }
        
        public bool isrepDataDeltaActualSet {
            get {
                return repDataDeltaActualFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12977714)]
        public long ioDelta {
            get {
                return ioDeltaField;
            }
            set {
                ioDeltaField = value;
                ioDeltaFieldSpecified = true;
            }
        }
        
        public bool isioDeltaSet {
            get {
                return ioDeltaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12612646)]
        public long repSetSize {
            get {
                return repSetSizeField;
            }
            set {
                repSetSizeField = value;
                repSetSizeFieldSpecified = true;
            }
        }
        
        public bool isrepSetSizeSet {
            get {
                return repSetSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10027919)]
        public long iopsDelta {
            get {
                return iopsDeltaField;
            }
            set {
                iopsDeltaField = value;
                iopsDeltaFieldSpecified = true;
            }
        }
        
        public bool isiopsDeltaSet {
            get {
                return iopsDeltaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10111325)]
        public long sizeInRpStore {
            get {
                return sizeInRpStoreField;
            }
            set {
                sizeInRpStoreField = value;
                sizeInRpStoreFieldSpecified = true;
            }
        }
        
        public bool issizeInRpStoreSet {
            get {
                return sizeInRpStoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return idField;
            }
            set {
                idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11440320)]
        public long repDataDeltaComp {
            get {
                return repDataDeltaCompField;
            }
            set {
                repDataDeltaCompField = value;
                repDataDeltaCompFieldSpecified = true;
            }
        }
        
        public bool isrepDataDeltaCompSet {
            get {
                return repDataDeltaCompFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4251422)]
        public long retention {
            get {
                return retentionField;
            }
            set {
                retentionField = value;
                retentionFieldSpecified = true;
            }
        }
        
        public bool isretentionSet {
            get {
                return retentionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same class id
        /// as the ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRPairStats", "BlockReplicationMsg", 1974155645);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever set. An
        /// unset numeric field still writes its default 0 and returns false. For example, id
        /// 4251422 gives 4251422 % 10 = 2, which selects case 2, where retention is copied out and
        /// retentionFieldSpecified is returned.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit only narrows the search, and ids can share a bucket: 10111325 and
            // 3355 both end in 5, so case 5 tests both. A negative id gives a negative remainder
            // in C#, matches no case, and goes to the base class.
            switch(fieldId % 10) {
            case 0:
                if (11440320 == fieldId) {
                    fieldValue = repDataDeltaComp;
                    return repDataDeltaCompFieldSpecified;
                }
                break;
            case 2:
                if (4251422 == fieldId) {
                    fieldValue = retention;
                    return retentionFieldSpecified;
                }
                break;
            case 4:
                if (12977714 == fieldId) {
                    fieldValue = ioDelta;
                    return ioDeltaFieldSpecified;
                }
                break;
            case 5:
                if (10111325 == fieldId) {
                    fieldValue = sizeInRpStore;
                    return sizeInRpStoreFieldSpecified;
                }
                if (3355 == fieldId) {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                break;
            case 6:
                if (8796406 == fieldId) {
                    // A null timeStamp never reaches the caller: it gets a fresh empty CVDate and
                    // false instead, even if the null was assigned and the flag is true.
                    if (timeStamp == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    fieldValue = timeStamp;
                    return timeStampFieldSpecified;
                }
                if (12612646 == fieldId) {
                    fieldValue = repSetSize;
                    return repSetSizeFieldSpecified;
                }
                break;
            case 7:
                if (4055807 == fieldId) {
                    fieldValue = repDataDeltaActual;
                    return repDataDeltaActualFieldSpecified;
                }
                break;
            case 9:
                if (10027919 == fieldId) {
                    fieldValue = iopsDelta;
                    return iopsDeltaFieldSpecified;
                }
                break;
            }
            // Ids in a matching bucket that fail the exact comparison also end up here, along with
            // ids from buckets this class does not use (1, 3, 8).
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the public properties, so each write also sets the matching Specified
        /// flag. The casts are unboxing conversions: the boxed type must match exactly (a boxed int
        /// for a long field throws InvalidCastException), and a null fieldValue throws for every
        /// numeric field. For timeStamp, a null is accepted and still marks the field as set.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (11440320 == fieldId) {
                    repDataDeltaComp = (long) fieldValue;
                    return;
                }
                break;
            case 2:
                if (4251422 == fieldId) {
                    retention = (long) fieldValue;
                    return;
                }
                break;
            case 4:
                if (12977714 == fieldId) {
                    ioDelta = (long) fieldValue;
                    return;
                }
                break;
            case 5:
                if (10111325 == fieldId) {
                    sizeInRpStore = (long) fieldValue;
                    return;
                }
                if (3355 == fieldId) {
                    id = (int) fieldValue;
                    return;
                }
                break;
            case 6:
                if (8796406 == fieldId) {
                    // A null passes this cast and is stored, so afterwards istimeStampSet is true
                    // while getFieldValue reports the field as unset.
                    timeStamp = (CVDate) fieldValue;
                    return;
                }
                if (12612646 == fieldId) {
                    repSetSize = (long) fieldValue;
                    return;
                }
                break;
            case 7:
                if (4055807 == fieldId) {
                    repDataDeltaActual = (long) fieldValue;
                    return;
                }
                break;
            case 9:
                if (10027919 == fieldId) {
                    iopsDelta = (long) fieldValue;
                    return;
                }
                break;
            }
            // Ids that none of the cases claim are written by the base class, so inherited fields
            // can be set through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch claims no id and every call goes to
        /// the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndexId = fieldId % 10;
            switch(fieldIndexId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, so element instances for
        /// inherited fields are not available through this override.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            int fieldIndexId = fieldId % 10;
            switch(fieldIndexId)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not forward to the base
        /// class.
        /// </summary>
        override public Object getMapKeyInstance(int fieldId)
        {
            int fieldIndexId = fieldId % 10;
            switch(fieldIndexId)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as the key lookup: no field here is a map, and the base class is not asked.
        /// </summary>
        override public Object getMapValueInstance(int fieldId)
        {
            int fieldIndexId = fieldId % 10;
            switch(fieldIndexId)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively, so "TimeStamp" or "ID" fall
        /// through to the base class. The ids returned here are the ones the id-based methods
        /// expect.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
            case "timeStamp":
                return 8796406;
            case "repDataDeltaActual":
                return 4055807;
            case "ioDelta":
                return 12977714;
            case "repSetSize":
                return 12612646;
            case "iopsDelta":
                return 10027919;
            case "sizeInRpStore":
                return 10111325;
            case "id":
                return 3355;
            case "repDataDeltaComp":
                return 11440320;
            case "retention":
                return 4251422;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each call.
        /// timeStamp is reported as PT_DERIVED, unlike the primitive INT64 and INT32 fields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // For example, 12612646 % 10 = 6, which lands in case 6: the timeStamp test fails, the
            // repSetSize test matches, and the INT64 definition is returned.
            switch(fieldId % 10) {
            case 0:
                if (11440320 == fieldId) {
                    return new XmlManagedMsg.Fdef("repDataDeltaComp", XmlManagedMsg.PrimitiveType.PT_INT64, 11440320, false, false);
                }
                break;
            case 2:
                if (4251422 == fieldId) {
                    return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.PT_INT64, 4251422, false, false);
                }
                break;
            case 4:
                if (12977714 == fieldId) {
                    return new XmlManagedMsg.Fdef("ioDelta", XmlManagedMsg.PrimitiveType.PT_INT64, 12977714, false, false);
                }
                break;
            case 5:
                if (10111325 == fieldId) {
                    return new XmlManagedMsg.Fdef("sizeInRpStore", XmlManagedMsg.PrimitiveType.PT_INT64, 10111325, false, false);
                }
                if (3355 == fieldId) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT32, 3355, false, false);
                }
                break;
            case 6:
                if (8796406 == fieldId) {
                    return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.PT_DERIVED, 8796406, false, false);
                }
                if (12612646 == fieldId) {
                    return new XmlManagedMsg.Fdef("repSetSize", XmlManagedMsg.PrimitiveType.PT_INT64, 12612646, false, false);
                }
                break;
            case 7:
                if (4055807 == fieldId) {
                    return new XmlManagedMsg.Fdef("repDataDeltaActual", XmlManagedMsg.PrimitiveType.PT_INT64, 4055807, false, false);
                }
                break;
            case 9:
                if (10027919 == fieldId) {
                    return new XmlManagedMsg.Fdef("iopsDelta", XmlManagedMsg.PrimitiveType.PT_INT64, 10027919, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's nine fields after the inherited
        /// ones, in an order that differs from the property order. Each entry duplicates what
        /// getFieldDef returns for that id, so adding or changing a field means editing both
        /// methods.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("repDataDeltaActual", XmlManagedMsg.PrimitiveType.PT_INT64, 4055807, false, false));
            list.Add(new XmlManagedMsg.Fdef("ioDelta", XmlManagedMsg.PrimitiveType.PT_INT64, 12977714, false, false));
            list.Add(new XmlManagedMsg.Fdef("repSetSize", XmlManagedMsg.PrimitiveType.PT_INT64, 12612646, false, false));
            list.Add(new XmlManagedMsg.Fdef("iopsDelta", XmlManagedMsg.PrimitiveType.PT_INT64, 10027919, false, false));
            list.Add(new XmlManagedMsg.Fdef("sizeInRpStore", XmlManagedMsg.PrimitiveType.PT_INT64, 10111325, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT32, 3355, false, false));
            list.Add(new XmlManagedMsg.Fdef("repDataDeltaComp", XmlManagedMsg.PrimitiveType.PT_INT64, 11440320, false, false));
            list.Add(new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.PT_INT64, 4251422, false, false));
            list.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.PT_DERIVED, 8796406, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. A request that does not fit the
        /// field, such as xmlElement for an attribute field or xmlAttribute for timeStamp, returns
        /// null without asking the base class. Only ids this class does not own reach the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if (11440320 == fieldId) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(11440320);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (4251422 == fieldId) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(4251422);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (12977714 == fieldId) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(12977714);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (10111325 == fieldId) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(10111325);
                    default:
                        return null;
                    }
                }
                if (3355 == fieldId) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(3355);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (8796406 == fieldId) {
                    switch(attributeName) {
                    case AttributeEnum.xmlElement:
                        // Matches the declaration on timeStamp, including the unqualified form;
                        // the other fields answer only xmlAttribute and proto.
                        return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(8796406);
                    default:
                        return null;
                    }
                }
                if (12612646 == fieldId) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(12612646);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (4055807 == fieldId) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(4055807);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (10027919 == fieldId) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(10027919);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Inherited fields get their attributes from ProcessingInfoBase through this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes declared on the class, returning a new instance on each
        /// call. Any other enum value returns null, and the base class is never consulted here.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(1974155645);
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                // The root name, empty namespace and IsNullable=false must stay the same as the
                // XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRPairStats"){ Namespace="", IsNullable=false };
            default:
                break;
            }
            return null;
        }
    }
}
