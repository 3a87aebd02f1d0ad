/*
 * Holds four wait times for a job step, in minutes according to their descriptions, and exposes
 * them both as ordinary properties and through the field-id lookup methods that override
 * ProcessingInfoBase. Each property setter stores the value and raises a private flag, so callers
 * can tell an explicitly set value, including zero, from the int default. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first branch on the last decimal
 * digit of the id and then compare the full id. Any id they do not own goes to the base class. The
 * metadata returned by getClassDef, getAllFields, getFieldAttribute and getClassAttribute repeats
 * the attributes declared on the class and properties, so a change to one must be mirrored in the
 * other.
 */
namespace DraveMex {
    
    
    ///<summary> Job step level wait options</summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobStepWaitTimeOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2027324179L)]
    [XmlManagedMsg.ProtoContract()]
    public class JobStepWaitTimeOptions : ProcessingInfoBase {
    
        /// <summary>
        /// Backing store for snapshotReady; it reads 0 until assigned, and only
        /// snapshotReadyFieldSpecified shows whether that 0 was set on purpose.
        /// </summary>
        private int snapshotReadyField;
        
        private int workerPodStartupField;
        
        private int snapshotCleanupField;
        
        private int resourceCleanupField;
    
        /// <summary>Specify wait time (in minutes) for snapshot to be Ready</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982682L)]
        [XmlManagedMsg.TextAttribute(text="Specify wait time (in minutes) for snapshot to be Ready")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11210303L)]
        public int snapshotReady {
            get {
                return this.snapshotReadyField;
            }
            set {
                // Assigning through the property, including through setFieldValue, always marks
                // the value as specified; no code here clears the flag again.
                this.snapshotReadyField = value;
                this.snapshotReadyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether snapshotReady has been assigned since construction, which lets a caller
        /// skip an unset value instead of treating its 0 as a real wait time.
        /// </summary>
        public bool issnapshotReadySet {
            get {
                return this.snapshotReadyFieldSpecified;
            }
            // Assignments to this property are ignored, so the flag can only become true through
            // the snapshotReady setter.
            set {
            }
        }

        /// <summary>Specify wait time (in minutes) for Worker Pod to start</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982680L)]
        [XmlManagedMsg.TextAttribute(text="Specify wait time (in minutes) for Worker Pod to start")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2058902L)]
        public int workerPodStartup {
            get {
                return this.workerPodStartupField;
            }
            set {
                this.workerPodStartupField = value;
                // Marks workerPodStartup as explicitly set, in the same way as the other three
                // wait times.
                this.workerPodStartupFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after workerPodStartup has been assigned; writes to this property have no
        /// effect.
        /// </summary>
        public bool isworkerPodStartupSet {
            get {
                return this.workerPodStartupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>Specify wait time (in minutes) for snapshot to be deleted</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982683L)]
        [XmlManagedMsg.TextAttribute(text="Specify wait time (in minutes) for snapshot to be deleted")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13358144L)]
        public int snapshotCleanup {
            get {
                return this.snapshotCleanupField;
            }
            set {
                this.snapshotCleanupField = value;
                // Marks snapshotCleanup as explicitly set.
                this.snapshotCleanupFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after snapshotCleanup has been assigned; writes to this property have no
        /// effect.
        /// </summary>
        public bool issnapshotCleanupSet {
            get {
                return this.snapshotCleanupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>Specify wait time (in minutes) for resources to be deleted</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982681L)]
        [XmlManagedMsg.TextAttribute(text="Specify wait time (in minutes) for resources to be deleted")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15343286L)]
        public int resourceCleanup {
            get {
                return this.resourceCleanupField;
            }
            set {
                this.resourceCleanupField = value;
                // Marks resourceCleanup as explicitly set.
                this.resourceCleanupFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after resourceCleanup has been assigned; writes to this property have no
        /// effect.
        /// </summary>
        public bool isresourceCleanupSet {
            get {
                return this.resourceCleanupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id passed here matches the value in the ProtoClass attribute on the class, and
        /// getClassAttribute returns that same id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobStepWaitTimeOptions", "DraveMex", 2027324179);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set, so a
        /// false result can still come with a 0 written to fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of each owned id picks the branch: 2058902 ends in 2, 11210303 in 3,
            // 13358144 in 4 and 15343286 in 6. An id such as 2058912 reaches case 2, fails the
            // exact comparison and breaks out to the base call. A negative id gives a negative
            // remainder, matches no case and also goes to the base.
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 2058902) {
                        fieldValue = this.workerPodStartup;
                        return this.workerPodStartupFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11210303) {
                        fieldValue = this.snapshotReady;
                        return this.snapshotReadyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13358144) {
                        fieldValue = this.snapshotCleanup;
                        return this.snapshotCleanupFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15343286) {
                        fieldValue = this.resourceCleanup;
                        return this.resourceCleanupFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as fields of ProcessingInfoBase, are resolved
            // by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue, but assigns through the
        /// properties so that the matching specified flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 2058902) {
                        // The cast unboxes, so fieldValue must be a boxed int. A long, a string or
                        // another type throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.workerPodStartup = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11210303) {
                        this.snapshotReady = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13358144) {
                        this.snapshotCleanup = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15343286) {
                        this.resourceCleanup = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on unchanged, so the base class decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because this class declares no list or object-typed fields
        /// that would need an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
    
        /// <summary>
        /// Returns null for every id; this class has no map fields whose key instance could be
        /// needed.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
    
        /// <summary>
        /// Returns null for every id; this class has no map fields whose value instance could be
        /// needed.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. For example, "snapshotCleanup"
        /// gives 13358144, while "SnapshotCleanup" falls to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "snapshotReady":
                    return 11210303;
                case "workerPodStartup":
                    return 2058902;
                case "snapshotCleanup":
                    return 13358144;
                case "resourceCleanup":
                    return 15343286;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field name, the int primitive type and the
        /// id as an unsigned value; the two trailing flags are false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 2058902) {
                        return new XmlManagedMsg.Fdef("workerPodStartup", XmlManagedMsg.PrimitiveType.int_, 2058902U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11210303) {
                        return new XmlManagedMsg.Fdef("snapshotReady", XmlManagedMsg.PrimitiveType.int_, 11210303U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13358144) {
                        return new XmlManagedMsg.Fdef("snapshotCleanup", XmlManagedMsg.PrimitiveType.int_, 13358144U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15343286) {
                        return new XmlManagedMsg.Fdef("resourceCleanup", XmlManagedMsg.PrimitiveType.int_, 15343286U, false, false);
                    }
                    break;
            }
            // Ids outside this class get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The returned list holds the base fields first and then these four fields. They are added
        /// in property declaration order, not id order, so callers that depend on position see
        /// snapshotReady before workerPodStartup.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned, so these four entries always follow
            // whatever the base class supplies.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("snapshotReady", XmlManagedMsg.PrimitiveType.int_, 11210303U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workerPodStartup", XmlManagedMsg.PrimitiveType.int_, 2058902U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("snapshotCleanup", XmlManagedMsg.PrimitiveType.int_, 13358144U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("resourceCleanup", XmlManagedMsg.PrimitiveType.int_, 15343286U, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property: description text,
        /// XML attribute mapping, locale message id and proto member id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 2058902) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Specify wait time (in minutes) for Worker Pod to start"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982680L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2058902L);
                            // A known field asked for any other attribute kind returns null here
                            // without consulting the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11210303) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Specify wait time (in minutes) for snapshot to be Ready"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982682L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11210303L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13358144) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Specify wait time (in minutes) for snapshot to be deleted"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982683L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13358144L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15343286) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Specify wait time (in minutes) for resources to be deleted"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982681L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15343286L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the class-level attributes, including the XML root
        /// element name, which differs from the class name, with an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(2027324179L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobStepWaitTimeOptions"){Namespace="", IsNullable=false};
                }
                // Any other attribute kind yields null; the base class is not consulted for class
                // attributes.
                return null;
        }

        /// <summary>
        /// Each of these four flags starts false and is set true only by its property's setter; the
        /// getFieldValue results and the is...Set properties read them.
        /// </summary>
        private bool snapshotReadyFieldSpecified = false;
        
        private bool workerPodStartupFieldSpecified = false;
        
        private bool snapshotCleanupFieldSpecified = false;
        
        private bool resourceCleanupFieldSpecified = false;
    }
}
