/*
 * Describes one source disk for a snapshot path operation: a long restartExtentId, a bool
 * diskProcessedInPreviousAttempt, and three string ids (diskId, destDiskId and CBTId). Each value
 * has a paired flag that its property setter raises. The field-id overrides expose the five fields
 * using the same dispatch: last digit first, then the full id, with unknown ids handed to
 * ProcessingInfoBase. SnapSrcPathOptions creates instances of this class through
 * getElementInstance as the elements of its DiskInfoList.
 */
#pragma warning disable 1591

namespace VirtualServerMsg {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number 443531754 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so all of these copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapSrcPathDiskInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(443531754)]
    public class SnapSrcPathDiskInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields start at their defaults (0, null and false), which look the same as
        /// real values; only the Specified flags tell an assigned value from an unset one.
        /// </summary>
        private long restartExtentIdField;
        
        private string diskIdField;
        
        private bool diskProcessedInPreviousAttemptField;
        
        private string destDiskIdField;
        
        private string CBTIdField;
        
        /// <summary>
        /// The setters raise these flags, and this class never lowers them. For the string fields,
        /// assigning null still raises the flag, so isdiskIdSet can be true while diskId is null.
        /// </summary>
        public bool restartExtentIdFieldSpecified = false;

        public bool diskIdFieldSpecified = false;

        public bool diskProcessedInPreviousAttemptFieldSpecified = false;

        public bool destDiskIdFieldSpecified = false;

        public bool CBTIdFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4270356)]
        public long restartExtentId {
            get {
                return this.restartExtentIdField;
            }
            set {
                this.restartExtentIdField = value;
                this.restartExtentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards writes; the result comes only from restartExtentIdFieldSpecified.
        /// </summary>
        public bool isrestartExtentIdSet {
            set {
            }
            get {
                return this.restartExtentIdFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10625944)]
        public string diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }
        
        public bool isdiskIdSet {
            set {
            }
            get {
                return this.diskIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// A false value is an explicit assignment only when isdiskProcessedInPreviousAttemptSet is
        /// true; otherwise it is just the unset default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12304832)]
        public bool diskProcessedInPreviousAttempt {
            get {
                return this.diskProcessedInPreviousAttemptField;
            }
            set {
                this.diskProcessedInPreviousAttemptField = value;
                this.diskProcessedInPreviousAttemptFieldSpecified = true;
            }
        }
        
        public bool isdiskProcessedInPreviousAttemptSet {
            set {
            }
            get {
                return this.diskProcessedInPreviousAttemptFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3214554)]
        public string destDiskId {
            get {
                return this.destDiskIdField;
            }
            set {
                this.destDiskIdField = value;
                this.destDiskIdFieldSpecified = true;
            }
        }
        
        public bool isdestDiskIdSet {
            set {
            }
            get {
                return this.destDiskIdFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13593552)]
        public string CBTId {
            get {
                return this.CBTIdField;
            }
            set {
                this.CBTIdField = value;
                this.CBTIdFieldSpecified = true;
            }
        }
        
        public bool isCBTIdSet {
            set {
            }
            get {
                return this.CBTIdFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapSrcPathDiskInfo", "VirtualServerMsg", 443531754);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two ids share each of the digits 2 and 4, so the digit only narrows the choice.
            // 12304832 and 13593552 both end in 2 and select diskProcessedInPreviousAttempt and
            // CBTId. 10625944 and 3214554 both end in 4 and select diskId and destDiskId.
            switch (fieldId % 10) {
                case 2:
                    if (12304832 == fieldId) {
                        fieldValue = this.diskProcessedInPreviousAttempt;
                        // The return value is the Specified flag, not a test of the value: an
                        // assigned false returns true, and a field never assigned returns false.
                        return diskProcessedInPreviousAttemptFieldSpecified;
                    }
                    if (13593552 == fieldId) {
                        fieldValue = this.CBTId;
                        return CBTIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (10625944 == fieldId) {
                        fieldValue = this.diskId;
                        return diskIdFieldSpecified;
                    }
                    if (3214554 == fieldId) {
                        fieldValue = this.destDiskId;
                        return destDiskIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (4270356 == fieldId) {
                        fieldValue = this.restartExtentId;
                        return restartExtentIdFieldSpecified;
                    }
                    break;
            }
            // Anything not matched above, including an id that ends in 2 but is neither of the two
            // listed, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every branch assigns through a property, so a successful set always raises the matching
        /// Specified flag. The return after each assignment keeps the call from reaching the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (12304832 == fieldId) {
                        // Null or a non-bool object throws when unboxed. The string casts below
                        // accept null and store it, marking the field specified, but throw
                        // InvalidCastException for any other type.
                        this.diskProcessedInPreviousAttempt = ((bool)(fieldValue));
                        return;
                    }
                    if (13593552 == fieldId) {
                        this.CBTId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (10625944 == fieldId) {
                        this.diskId = ((string)(fieldValue));
                        return;
                    }
                    if (3214554 == fieldId) {
                        this.destDiskId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (4270356 == fieldId) {
                        // restartExtentId needs a boxed long; a boxed int holding the same number
                        // throws InvalidCastException.
                        this.restartExtentId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the five fields is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tag = fieldId % 10;
            switch (tag) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// No field here is a collection, so there is no element type to create. Null is returned
        /// for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps names back to the ids used in the attributes and switches. A name not listed,
        /// including one in a different letter case such as "cbtId", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restartExtentId":
                    return 4270356;
                case "diskId":
                    return 10625944;
                case "diskProcessedInPreviousAttempt":
                    return 12304832;
                case "destDiskId":
                    return 3214554;
                case "CBTId":
                    return 13593552;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The types given here (STRING for the three ids, BOOL for the attempt flag, LONG for the
        /// extent id) must agree with the casts in setFieldValue, since a value of another boxed
        /// type fails there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (12304832 == fieldId) {
                        return new XmlManagedMsg.Fdef("diskProcessedInPreviousAttempt", XmlManagedMsg.PrimitiveType.BOOL, 12304832, false, false);
                    }
                    if (13593552 == fieldId) {
                        return new XmlManagedMsg.Fdef("CBTId", XmlManagedMsg.PrimitiveType.STRING, 13593552, false, false);
                    }
                    break;
                case 4:
                    if (10625944 == fieldId) {
                        return new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.STRING, 10625944, false, false);
                    }
                    if (3214554 == fieldId) {
                        return new XmlManagedMsg.Fdef("destDiskId", XmlManagedMsg.PrimitiveType.STRING, 3214554, false, false);
                    }
                    break;
                case 6:
                    if (4270356 == fieldId) {
                        return new XmlManagedMsg.Fdef("restartExtentId", XmlManagedMsg.PrimitiveType.LONG, 4270356, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The five entries are appended after the inherited ones in declaration order, not in
            // the digit grouping that the lookup methods use.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("restartExtentId", XmlManagedMsg.PrimitiveType.LONG, 4270356, false, false));
            fields.Add(new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.STRING, 10625944, false, false));
            fields.Add(new XmlManagedMsg.Fdef("diskProcessedInPreviousAttempt", XmlManagedMsg.PrimitiveType.BOOL, 12304832, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destDiskId", XmlManagedMsg.PrimitiveType.STRING, 3214554, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CBTId", XmlManagedMsg.PrimitiveType.STRING, 13593552, false, false));
            return fields;
        }

        /// <summary>
        /// Every field here is an XML attribute with a ProtoMember number, so for a known id only
        /// those two kinds return a non-null attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (12304832 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12304832);
                            default:
                                return null;
                        }
                    }
                    if (13593552 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13593552);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (10625944 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10625944);
                            default:
                                return null;
                        }
                    }
                    if (3214554 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3214554);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (4270356 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4270356);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four attributes as the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(443531754);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapSrcPathDiskInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
