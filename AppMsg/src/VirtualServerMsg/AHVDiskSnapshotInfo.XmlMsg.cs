/*
 * Holds four optional string attributes that describe one disk in a snapshot. They are reachable
 * both as ordinary properties and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter records that its field was assigned, and getFieldValue
 * returns that record so callers can tell a value that was set from an untouched default. The
 * id-based methods first bucket an id by its last decimal digit, then compare the full id, and
 * pass anything unmatched to the base class so inherited fields keep working. For a field to
 * round-trip, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all agree on
 * the same name-and-id pairs.
 */
namespace VirtualServerMsg {
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// The root name and the class id 448679422 given here are repeated by getClassDef and
    /// getClassAttribute, so a change to one has to be made in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("VirtualServer_AHVDiskSnapshotInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(448679422)]
    public class AHVDiskSnapshotInfo : ProcessingInfoBase {

        //primitive type
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3040606)]
        public string diskRecoveryPointExtId {
            // Null until something is assigned; the specified flag, not a null check, tells
            // whether it was set.
            get {
                return this.diskRecoveryPointExtIdField;
            }
            // Assigning any value, null included, sets the flag to true, and no code shown here
            // sets it back to false.
            set {
                this.diskRecoveryPointExtIdField = value;
                this.diskRecoveryPointExtIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning true or false here is
        /// silently discarded.
        /// </summary>
        public bool isdiskRecoveryPointExtIdSet {
            get {
                return this.diskRecoveryPointExtIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, so outside code can clear it directly; that is the only shown way
        /// to mark the field unset again after the setter ran.
        /// </summary>
        public bool diskRecoveryPointExtIdFieldSpecified = false;

        private string diskRecoveryPointExtIdField;

        //primitive type
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11134408)]
        public string diskName {
            // Same set-tracking pattern as diskRecoveryPointExtId; 11134408 is the id that the
            // field-id methods match for this property.
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }

        public bool isdiskNameSet {
            get {
                return this.diskNameFieldSpecified;
            }
            set {
            }
        }

        public bool diskNameFieldSpecified = false;

        private string diskNameField;

        //primitive type
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2001791)]
        public string diskExtId {
            // Same pattern; its id 2001791 is the only one of this class's ids that ends in 1.
            get {
                return this.diskExtIdField;
            }
            set {
                this.diskExtIdField = value;
                this.diskExtIdFieldSpecified = true;
            }
        }

        public bool isdiskExtIdSet {
            get {
                return this.diskExtIdFieldSpecified;
            }
            set {
            }
        }

        public bool diskExtIdFieldSpecified = false;

        private string diskExtIdField;

        //primitive type
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13070688)]
        public string diskIndexName {
            // Same pattern; its id 13070688 ends in 8 like diskName's, so both share one switch
            // case in the id methods.
            get {
                return this.diskIndexNameField;
            }
            set {
                this.diskIndexNameField = value;
                this.diskIndexNameFieldSpecified = true;
            }
        }

        public bool isdiskIndexNameSet {
            get {
                return this.diskIndexNameFieldSpecified;
            }
            set {
            }
        }

        public bool diskIndexNameFieldSpecified = false;

        private string diskIndexNameField;




       /// <summary>
       /// Builds a new descriptor on each call, carrying the class name, the namespace and the same
       /// id as ProtoClass.
       /// </summary>
       public override Cdef getClassDef() {
            return new Cdef("AHVDiskSnapshotInfo", "VirtualServerMsg", 448679422);
       }


        /* Return false if the value is default, else returns true. */
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13070688 % 10 is 8, so case 8 runs and the second comparison matches,
            // giving diskIndexName and its flag. An id such as 18 also lands in case 8 but matches
            // neither comparison, so it breaks out to the base class. A negative id gives a
            // negative remainder, matches no case, and also reaches base. fieldValue is filled
            // even when false is returned.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2001791) {
                        fieldValue = this.diskExtId;
                        return this.diskExtIdFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 3040606) {
                        fieldValue = this.diskRecoveryPointExtId;
                        return this.diskRecoveryPointExtIdFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 11134408) {
                        fieldValue = this.diskName;
                        return this.diskNameFieldSpecified;
                    } else if (fieldId == 13070688) {
                        fieldValue = this.diskIndexName;
                        return this.diskIndexNameFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
       }


       /// <summary>
       /// Writes go through the public properties, so each also sets its flag. The string cast
       /// accepts null but throws InvalidCastException for any other type. Unmatched ids reach
       /// base.setFieldValue.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2001791) {
                        this.diskExtId = (string) fieldValue;
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 3040606) {
                        this.diskRecoveryPointExtId = (string) fieldValue;
                        return;
                    }
                break;
                case 8:
                    if (fieldId == 11134408) {
                        this.diskName = (string) fieldValue;
                        return;
                    } else if (fieldId == 13070688) {
                        this.diskIndexName = (string) fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
       }


       /// <summary>
       /// No field here is a map, so every id, including this class's own four, is forwarded to the
       /// base implementation.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }


        /* Return the type instance of fieldId. Null if fieldId doesn't belong to this class*/
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, this class's own included, and unlike getFieldValue it
            // does not consult the base class.
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }


        /* Return the key type instance of map in the fieldId. Null if fieldId doesn't belong to this class*/
        public override object getMapKeyInstance(int fieldId) {
            // Null for every id, with no call to the base class.
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }


        /* Return the value type instance of map in the fieldId. Null if fieldId doesn't belong to this class*/
        public override object getMapValueInstance(int fieldId) {
            // Null for every id, with no call to the base class.
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// A string switch matches exactly and is case-sensitive, so "DiskName" is not found here
        /// and goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "diskRecoveryPointExtId":
                        return 3040606;
                    case "diskName":
                        return 11134408;
                    case "diskExtId":
                        return 2001791;
                    case "diskIndexName":
                        return 13070688;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Uses the same digit bucketing as getFieldValue. Each match returns a new Fdef with the
        /// name, U_STRING and the id, and both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2001791) {
                        return new Fdef("diskExtId", PrimitiveType.U_STRING, 2001791, false, false);
                    }
                break;
                case 6:
                    if (fieldId == 3040606) {
                        return new Fdef("diskRecoveryPointExtId", PrimitiveType.U_STRING, 3040606, false, false);
                    }
                break;
                case 8:
                    if (fieldId == 11134408) {
                        return new Fdef("diskName", PrimitiveType.U_STRING, 11134408, false, false);
                    } else if (fieldId == 13070688) {
                        return new Fdef("diskIndexName", PrimitiveType.U_STRING, 13070688, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base list and appends this class's four entries, so inherited fields
        /// come first; the appended order follows the property declarations, not the ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("diskRecoveryPointExtId", PrimitiveType.U_STRING, 3040606, false, false));
            fieldList.Add(new Fdef("diskName", PrimitiveType.U_STRING, 11134408, false, false));
            fieldList.Add(new Fdef("diskExtId", PrimitiveType.U_STRING, 2001791, false, false));
            fieldList.Add(new Fdef("diskIndexName", PrimitiveType.U_STRING, 13070688, false, false));
            return fieldList;
        }


        /// <summary>
        /// For one of this class's ids, only XMLATTR and PROTOMEMBER produce an attribute; any
        /// other kind returns null at once rather than asking the base class. Ids not owned here go
        /// to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2001791) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(2001791);
                            default:
                                return null;
                        }
                    }
                break;
                case 6:
                    if (fieldId == 3040606) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3040606);
                            default:
                                return null;
                        }
                    }
                break;
                case 8:
                    if (fieldId == 11134408) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(11134408);
                            default:
                                return null;
                        }
                    } else if (fieldId == 13070688) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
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
        /// Rebuilds the four attributes declared on the class. Any other kind returns null without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(448679422);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AHVDiskSnapshotInfo") {
                            Namespace = "",
                            IsNullable = false
                            };
                default:
                break;
            }
            return null;
        }
    }
}
