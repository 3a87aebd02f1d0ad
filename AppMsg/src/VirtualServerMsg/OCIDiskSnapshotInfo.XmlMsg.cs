/*
 * Carries three optional string ids for one disk snapshot: a volume group snapshot id, a snapshot
 * id and a disk id. They are exposed both as properties and through the numeric field-id interface
 * of ProcessingInfoBase. Each setter flags its field as specified, and getFieldValue returns that
 * flag beside the value. The id methods bucket ids by their last decimal digit, compare the full
 * id, and fall back to the base class, so the ids in getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute must stay identical.
 */
namespace VirtualServerMsg {
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// The root name and the class id 446035428 are repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("VirtualServer_OCIDiskSnapshotInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(446035428)]
    public class OCIDiskSnapshotInfo : ProcessingInfoBase {

        //primitive type
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3536740)]
        public string volumeGroupSnapshotId {
            // Null until assigned; read the flag rather than testing for null.
            get {
                return this.volumeGroupSnapshotIdField;
            }
            // Any assignment, including null, sets the flag to true.
            set {
                this.volumeGroupSnapshotIdField = value;
                this.volumeGroupSnapshotIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag cannot be changed through this property.
        /// </summary>
        public bool isvolumeGroupSnapshotIdSet {
            get {
                return this.volumeGroupSnapshotIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only shown way to return the field to unset is to write false here directly.
        /// </summary>
        public bool volumeGroupSnapshotIdFieldSpecified = false;

        private string volumeGroupSnapshotIdField;

        //primitive type
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10255871)]
        public string snapshotId {
            // Same set-tracking pattern, under id 10255871.
            get {
                return this.snapshotIdField;
            }
            set {
                this.snapshotIdField = value;
                this.snapshotIdFieldSpecified = true;
            }
        }

        public bool issnapshotIdSet {
            get {
                return this.snapshotIdFieldSpecified;
            }
            set {
            }
        }

        public bool snapshotIdFieldSpecified = false;

        private string snapshotIdField;

        //primitive type
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10625944)]
        public string diskId {
            // Same set-tracking pattern, under id 10625944.
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }

        public bool isdiskIdSet {
            get {
                return this.diskIdFieldSpecified;
            }
            set {
            }
        }

        public bool diskIdFieldSpecified = false;

        private string diskIdField;




       /// <summary>
       /// Builds a new descriptor per call, with the same id as ProtoClass.
       /// </summary>
       public override Cdef getClassDef() {
            return new Cdef("OCIDiskSnapshotInfo", "VirtualServerMsg", 446035428);
       }


        /* Return false if the value is default, else returns true. */
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 3536740 % 10 is 0, so case 0 checks for the volume group snapshot id.
            // 10255871 lands in case 1, and 10625944 in case 4. An id such as 20 lands in case 0,
            // fails the comparison and goes to base.getFieldValue.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3536740) {
                        fieldValue = this.volumeGroupSnapshotId;
                        return this.volumeGroupSnapshotIdFieldSpecified;
                    }
                break;
                case 1:
                    if (fieldId == 10255871) {
                        fieldValue = this.snapshotId;
                        return this.snapshotIdFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 10625944) {
                        fieldValue = this.diskId;
                        return this.diskIdFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
       }


       /// <summary>
       /// Assigns through the properties, so each write also sets its flag. A non-string object
       /// throws InvalidCastException; null is stored and still marked specified.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3536740) {
                        this.volumeGroupSnapshotId = (string) fieldValue;
                        return;
                    }
                break;
                case 1:
                    if (fieldId == 10255871) {
                        this.snapshotId = (string) fieldValue;
                        return;
                    }
                break;
                case 4:
                    if (fieldId == 10625944) {
                        this.diskId = (string) fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
       }


       /// <summary>
       /// With no map fields, every id is forwarded to the base class.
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
            // Always null, with no delegation to base, since none of this class's fields is a list
            // or a map.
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
        /// Exact, case-sensitive names; anything else is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "volumeGroupSnapshotId":
                        return 3536740;
                    case "snapshotId":
                        return 10255871;
                    case "diskId":
                        return 10625944;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Each match returns a new U_STRING Fdef, both trailing flags false; an unknown id goes to
        /// base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3536740) {
                        return new Fdef("volumeGroupSnapshotId", PrimitiveType.U_STRING, 3536740, false, false);
                    }
                break;
                case 1:
                    if (fieldId == 10255871) {
                        return new Fdef("snapshotId", PrimitiveType.U_STRING, 10255871, false, false);
                    }
                break;
                case 4:
                    if (fieldId == 10625944) {
                        return new Fdef("diskId", PrimitiveType.U_STRING, 10625944, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Base fields come first, followed by this class's three in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("volumeGroupSnapshotId", PrimitiveType.U_STRING, 3536740, false, false));
            fieldList.Add(new Fdef("snapshotId", PrimitiveType.U_STRING, 10255871, false, false));
            fieldList.Add(new Fdef("diskId", PrimitiveType.U_STRING, 10625944, false, false));
            return fieldList;
        }


        /// <summary>
        /// Only XMLATTR and PROTOMEMBER are answered for these ids; other kinds return null without
        /// asking base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3536740) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3536740);
                            default:
                                return null;
                        }
                    }
                break;
                case 1:
                    if (fieldId == 10255871) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(10255871);
                            default:
                                return null;
                        }
                    }
                break;
                case 4:
                    if (fieldId == 10625944) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(10625944);
                            default:
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four class attributes; an unlisted kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(446035428);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCIDiskSnapshotInfo") {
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
