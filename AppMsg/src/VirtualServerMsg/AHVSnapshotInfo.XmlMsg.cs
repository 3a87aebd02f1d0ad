/*
 * Describes one snapshot: a list of per-disk AHVDiskSnapshotInfo entries, two string ids and a
 * long job id. It is exposed both as properties and through the numeric field-id interface of
 * ProcessingInfoBase. Setters mark each field as specified, and getFieldValue reports that mark,
 * with one exception: a null disks list is reported as an empty list and false. getElementInstance
 * supplies blank AHVDiskSnapshotInfo objects for the disks id, and getFieldAttribute describes
 * that list as an XML element rather than an attribute. Ids are bucketed by their last digit and
 * then matched exactly, and unmatched ids go to the base class.
 */
namespace VirtualServerMsg {
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 442195777 and the root name here are repeated in getClassDef and
    /// getClassAttribute and must stay in step with them.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("VirtualServer_AHVSnapshotInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(442195777)]
    public class AHVSnapshotInfo : ProcessingInfoBase {

        //List
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.AHVDiskSnapshotInfo")]
        [ProtoMember(11708022)]
        public List<VirtualServerMsg.AHVDiskSnapshotInfo> disks {
            // Returns the stored list, which may be null; getFieldValue handles that case
            // separately.
            get {
                return this.disksField;
            }
            // Keeps the caller's list by reference, so later edits to that list show through this
            // property. It also marks the field specified even when null is assigned.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments here change nothing.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so it can be cleared directly without touching the list.
        /// </summary>
        public bool disksFieldSpecified = false;

        private List<VirtualServerMsg.AHVDiskSnapshotInfo> disksField;

        //primitive type
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8841441)]
        public string recoveryPointExtId {
            // Same set-tracking pattern as disks, for a plain string carried as an XML attribute.
            get {
                return this.recoveryPointExtIdField;
            }
            set {
                this.recoveryPointExtIdField = value;
                this.recoveryPointExtIdFieldSpecified = true;
            }
        }

        public bool isrecoveryPointExtIdSet {
            get {
                return this.recoveryPointExtIdFieldSpecified;
            }
            set {
            }
        }

        public bool recoveryPointExtIdFieldSpecified = false;

        private string recoveryPointExtIdField;

        //primitive type
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7279608)]
        public string vmRecoveryPointExtId {
            // Same pattern; its id 7279608 is the only one here ending in 8.
            get {
                return this.vmRecoveryPointExtIdField;
            }
            set {
                this.vmRecoveryPointExtIdField = value;
                this.vmRecoveryPointExtIdFieldSpecified = true;
            }
        }

        public bool isvmRecoveryPointExtIdSet {
            get {
                return this.vmRecoveryPointExtIdFieldSpecified;
            }
            set {
            }
        }

        public bool vmRecoveryPointExtIdFieldSpecified = false;

        private string vmRecoveryPointExtIdField;

        //primitive type
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3461017)]
        public long createdByJobId {
            // Starts at 0, so only the flag separates an explicit 0 from a value that was never
            // set.
            get {
                return this.createdByJobIdField;
            }
            // Sets the flag just as the string setters do.
            set {
                this.createdByJobIdField = value;
                this.createdByJobIdFieldSpecified = true;
            }
        }

        public bool iscreatedByJobIdSet {
            get {
                return this.createdByJobIdFieldSpecified;
            }
            set {
            }
        }

        public bool createdByJobIdFieldSpecified = false;

        private long createdByJobIdField;




       /// <summary>
       /// Returns a new descriptor on each call, with the same id as ProtoClass.
       /// </summary>
       public override Cdef getClassDef() {
            return new Cdef("AHVSnapshotInfo", "VirtualServerMsg", 442195777);
       }


        /* Return false if the value is default, else returns true. */
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 3461017 % 10 is 7, so case 7 returns the boxed long and its flag. 11708022
            // % 10 is 2, which selects the disks branch below. An id in a bucket that matches
            // nothing reaches base.getFieldValue.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8841441) {
                        fieldValue = this.recoveryPointExtId;
                        return this.recoveryPointExtIdFieldSpecified;
                    }
                break;
                case 2:
                    if (fieldId == 11708022) {
                        // When disks is null, a new empty list is returned with false, even if the
                        // flag is true, for instance after disks = null. Callers therefore never
                        // receive null for this id.
                        if (this.disks == null) {
                            fieldValue = new List<VirtualServerMsg.AHVDiskSnapshotInfo>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 3461017) {
                        fieldValue = this.createdByJobId;
                        return this.createdByJobIdFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 7279608) {
                        fieldValue = this.vmRecoveryPointExtId;
                        return this.vmRecoveryPointExtIdFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
       }


       /// <summary>
       /// Each branch assigns through the property and so sets the matching flag.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8841441) {
                        this.recoveryPointExtId = (string) fieldValue;
                        return;
                    }
                break;
                case 2:
                    if (fieldId == 11708022) {
                        // The cast accepts null, which stores null and still marks the field
                        // specified; any object that is not a List of AHVDiskSnapshotInfo throws
                        // InvalidCastException.
                        this.disks = (List<VirtualServerMsg.AHVDiskSnapshotInfo>) fieldValue;
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 3461017) {
                        // Unboxing needs exactly a boxed long: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.createdByJobId = (long) fieldValue;
                        return;
                    }
                break;
                case 8:
                    if (fieldId == 7279608) {
                        this.vmRecoveryPointExtId = (string) fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
       }


       /// <summary>
       /// No map fields exist here, so every id is handed to the base class.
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
            // Only the disks id gets an instance: a new, empty AHVDiskSnapshotInfo that a caller
            // can fill and add to the list. Every other id, including this class's scalar ones,
            // returns null without consulting base.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11708022) {
                        return new VirtualServerMsg.AHVDiskSnapshotInfo();
                    }
                break;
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
        /// The match is exact and case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "disks":
                        return 11708022;
                    case "recoveryPointExtId":
                        return 8841441;
                    case "vmRecoveryPointExtId":
                        return 7279608;
                    case "createdByJobId":
                        return 3461017;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// disks is described as LIST, and its fourth argument is true, the only such case among
        /// this class's Fdefs. createdByJobId maps to U_INT64 to match its long property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8841441) {
                        return new Fdef("recoveryPointExtId", PrimitiveType.U_STRING, 8841441, false, false);
                    }
                break;
                case 2:
                    if (fieldId == 11708022) {
                        return new Fdef("disks", PrimitiveType.LIST, 11708022, true, false);
                    }
                break;
                case 7:
                    if (fieldId == 3461017) {
                        return new Fdef("createdByJobId", PrimitiveType.U_INT64, 3461017, false, false);
                    }
                break;
                case 8:
                    if (fieldId == 7279608) {
                        return new Fdef("vmRecoveryPointExtId", PrimitiveType.U_STRING, 7279608, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Inherited fields come first. disks is appended last here, although it is declared first,
        /// so code that relies on position sees the scalars before the list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("recoveryPointExtId", PrimitiveType.U_STRING, 8841441, false, false));
            fieldList.Add(new Fdef("vmRecoveryPointExtId", PrimitiveType.U_STRING, 7279608, false, false));
            fieldList.Add(new Fdef("createdByJobId", PrimitiveType.U_INT64, 3461017, false, false));
            fieldList.Add(new Fdef("disks", PrimitiveType.LIST, 11708022, true, false));
            return fieldList;
        }


        /// <summary>
        /// Same bucketing as getFieldValue. An attribute kind that a field does not carry returns
        /// null directly, without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8841441) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(8841441);
                            default:
                                return null;
                        }
                    }
                break;
                case 2:
                    // The list answers to XML, LIST and PROTOMEMBER, not XMLATTR, so asking for
                    // XMLATTR on disks returns null.
                    if (fieldId == 11708022) {
                        switch (attributeName) {
                            case AttributeEnum.XML:
                                // The element name and the Unqualified form mirror the XmlElement
                                // attribute on the disks property.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                            case AttributeEnum.LIST:
                                return new ListAttribute("VirtualServerMsg.AHVDiskSnapshotInfo");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(11708022);
                            default:
                                return null;
                        }
                    }
                break;
                case 7:
                    if (fieldId == 3461017) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3461017);
                            default:
                                return null;
                        }
                    }
                break;
                case 8:
                    if (fieldId == 7279608) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(7279608);
                            default:
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Reproduces the class-level attributes; any kind not listed returns null rather than
        /// deferring to base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(442195777);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AHVSnapshotInfo") {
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
