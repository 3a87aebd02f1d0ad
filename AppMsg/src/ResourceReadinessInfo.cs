/*
 * Holds readiness details as four integer values named as start and end times for an available
 * copy and a last full backup, a RunbookResourceReadinessStatus and a reason text. Typed
 * properties store each value and raise a private set flag. The numeric-id methods inherited from
 * ProcessingInfoBase read, write and describe the same fields by id. Those methods branch on the
 * id's last decimal digit, compare the exact id, and pass any id they don't own to the base class.
 * getNameToFieldId links names to those ids, and getClassDef and getClassAttribute report the
 * class id and attributes the declaration carries.
 */
#pragma warning disable 1591


namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name and ProtoClass number 509098154 are repeated in getClassDef and
    /// getClassAttribute, so all three places have to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ResourceReadinessInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(509098154L)]
    public class ResourceReadinessInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field pairs with a flag that starts false and is raised only by the public
        /// setter. The time values are stored and returned as given, with no conversion or range
        /// check, and start and end are never compared.
        /// </summary>
        private int copyAvailableStartTimeField;
        
        private bool copyAvailableStartTimeFieldSpecified = false;
        
        private int lastFullBackupStartTimeField;
        
        private bool lastFullBackupStartTimeFieldSpecified = false;
        
        private int copyAvailableEndTimeField;
        
        private bool copyAvailableEndTimeFieldSpecified = false;
        
        private RunbookResourceReadinessStatus readinessStatusField;
        
        private bool readinessStatusFieldSpecified = false;
        
        private string recoveryReadinessReasonField;
        
        private bool recoveryReadinessReasonFieldSpecified = false;
        
        private int lastFullBackupEndTimeField;
        
        private bool lastFullBackupEndTimeFieldSpecified = false;
        
        /// <summary>
        /// All six properties in this class, including the enum and the string, are serialized as
        /// XML attributes rather than child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((3049947L))]
        public int copyAvailableStartTime {
            get {
                return this.copyAvailableStartTimeField;
            }
            set {
                this.copyAvailableStartTimeField = value;
                this.copyAvailableStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only when copyAvailableStartTime
        /// itself is assigned.
        /// </summary>
        public bool iscopyAvailableStartTimeSet {
            get {
                return this.copyAvailableStartTimeFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((13591976L))]
        public int lastFullBackupStartTime {
            get {
                return this.lastFullBackupStartTimeField;
            }
            set {
                this.lastFullBackupStartTimeField = value;
                this.lastFullBackupStartTimeFieldSpecified = true;
            }
        }
        
        public bool islastFullBackupStartTimeSet {
            get {
                return this.lastFullBackupStartTimeFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((6216916L))]
        public int copyAvailableEndTime {
            get {
                return this.copyAvailableEndTimeField;
            }
            set {
                this.copyAvailableEndTimeField = value;
                this.copyAvailableEndTimeFieldSpecified = true;
            }
        }
        
        public bool iscopyAvailableEndTimeSet {
            get {
                return this.copyAvailableEndTimeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Assigning any enum value, including the enum's default, raises the flag, so
        /// isreadinessStatusSet is the only way to tell an assigned default from an untouched
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((6432508L))]
        public RunbookResourceReadinessStatus readinessStatus {
            get {
                return this.readinessStatusField;
            }
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
        
        public bool isreadinessStatusSet {
            get {
                return this.readinessStatusFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Assigning null still marks the reason as set, and getFieldValue then returns null
        /// together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((4613369L))]
        public string recoveryReadinessReason {
            get {
                return this.recoveryReadinessReasonField;
            }
            set {
                this.recoveryReadinessReasonField = value;
                this.recoveryReadinessReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryReadinessReasonSet {
            get {
                return this.recoveryReadinessReasonFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Id 3033057 ends in 7, like copyAvailableStartTime's 3049947, so the two share a dispatch
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((3033057L))]
        public int lastFullBackupEndTime {
            get {
                return this.lastFullBackupEndTimeField;
            }
            set {
                this.lastFullBackupEndTimeField = value;
                this.lastFullBackupEndTimeFieldSpecified = true;
            }
        }
        
        public bool islastFullBackupEndTimeSet {
            get {
                return this.lastFullBackupEndTimeFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Returns a new Cdef each call with the class name, namespace and the id also used by
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef () {

            return new Cdef("ResourceReadinessInfo", "AppMsg", 509098154);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns its set flag. For example 6432508 % 10
        /// is 8, which leads to the case holding only readinessStatus. No field here ends in 0
        /// through 5, so such ids, and negative ids, whose remainder is negative, go straight to
        /// the base call. Unset ints come back as 0 and an unset reason as null, each with false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13591976) {
                        fieldValue = this.lastFullBackupStartTime;
                        return lastFullBackupStartTimeFieldSpecified;
                    }
                    if (fieldId == 6216916) {
                        fieldValue = this.copyAvailableEndTime;
                        return copyAvailableEndTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3049947) {
                        fieldValue = this.copyAvailableStartTime;
                        return copyAvailableStartTimeFieldSpecified;
                    }
                    if (fieldId == 3033057) {
                        fieldValue = this.lastFullBackupEndTime;
                        return lastFullBackupEndTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6432508) {
                        // The enum reaches the caller boxed as a RunbookResourceReadinessStatus
                        // value.
                        fieldValue = this.readinessStatus;
                        return readinessStatusFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4613369) {
                        fieldValue = this.recoveryReadinessReason;
                        return recoveryReadinessReasonFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so each assignment raises the field's set flag. The int
        /// casts need a boxed int: a boxed long throws InvalidCastException, and null throws
        /// NullReferenceException from unboxing, while the string field accepts null.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
        
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13591976) {
                        this.lastFullBackupStartTime = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 6216916) {
                        this.copyAvailableEndTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3049947) {
                        this.copyAvailableStartTime = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 3033057) {
                        this.lastFullBackupEndTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6432508) {
                        // Unboxing to the enum type means a null value throws here, as it does for
                        // the int fields.
                        this.readinessStatus = ((RunbookResourceReadinessStatus)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4613369) {
                        this.recoveryReadinessReason = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        
            // Ids this class doesn't own, such as those of base fields, are stored by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Adds nothing of its own; every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; the two map-instance
        /// methods below do the same.
        /// </summary>
        public override Object getElementInstance (int fieldId) {

            return null;
        }

        public override Object getMapKeyInstance (int fieldId) {

            return null;
        }

        public override Object getMapValueInstance (int fieldId) {

            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; unknown names go to the base class. Each id must equal
        /// the property's ProtoMember number and the id used in getFieldDef, getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {

            switch (fieldName) {
                case "copyAvailableStartTime":
                    return 3049947;
                case "lastFullBackupStartTime":
                    return 13591976;
                case "copyAvailableEndTime":
                    return 6216916;
                case "readinessStatus":
                    return 6432508;
                case "recoveryReadinessReason":
                    return 4613369;
                case "lastFullBackupEndTime":
                    return 3033057;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef per call; dispatch mirrors getFieldValue, so any id reaches the same
        /// branch in both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13591976) {
                        return new Fdef("lastFullBackupStartTime", PrimitiveType.Int32, 13591976, false, false);
                    }
                    if (fieldId == 6216916) {
                        return new Fdef("copyAvailableEndTime", PrimitiveType.Int32, 6216916, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3049947) {
                        return new Fdef("copyAvailableStartTime", PrimitiveType.Int32, 3049947, false, false);
                    }
                    if (fieldId == 3033057) {
                        return new Fdef("lastFullBackupEndTime", PrimitiveType.Int32, 3033057, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6432508) {
                        // readinessStatus is the only Fdef here typed EnumField and the only one
                        // whose last argument is true; getAllFields repeats both.
                        return new Fdef("readinessStatus", PrimitiveType.EnumField, 6432508, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 4613369) {
                        return new Fdef("recoveryReadinessReason", PrimitiveType.Bytes, 4613369, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six fields in declaration order to the list the base class returns; each
        /// entry matches getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {

            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add( new Fdef("copyAvailableStartTime", PrimitiveType.Int32, 3049947, false, false) );
            fields.Add( new Fdef("lastFullBackupStartTime", PrimitiveType.Int32, 13591976, false, false) );
            fields.Add( new Fdef("copyAvailableEndTime", PrimitiveType.Int32, 6216916, false, false) );
            fields.Add( new Fdef("readinessStatus", PrimitiveType.EnumField, 6432508, false, true) );
            fields.Add( new Fdef("recoveryReadinessReason", PrimitiveType.Bytes, 4613369, false, false) );
            fields.Add( new Fdef("lastFullBackupEndTime", PrimitiveType.Int32, 3033057, false, false) );

            return fields;
        }

        /// <summary>
        /// Every field here answers only XmlAttributeAttribute and ProtoMember. Any other kind for
        /// a known id returns null immediately, and only unknown ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13591976) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((13591976L));
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6216916) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((6216916L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3049947) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((3049947L));
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3033057) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((3033057L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6432508) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((6432508L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4613369) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((4613369L));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((509098154L));
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ResourceReadinessInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
