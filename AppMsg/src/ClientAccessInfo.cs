/*
 * Holds five scalar values (accessType, insertedBy, requestClientId, creationTime, targetClientId)
 * in a ProcessingInfoBase message and exposes them two ways: as typed properties and through a
 * numeric-id interface that XmlManagedMsg code can call without reflection. Each property setter
 * stores the value and raises a private presence flag, and getFieldValue reports that flag, so a
 * field counts as present only after it has been assigned. The id-based methods route a call by
 * fieldId % 10 and then by exact id, and pass any id they do not own to the base class. Each
 * field's id, name and type appear in the attributes, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, and all of these must agree.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(504909437)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientAccessInfo", Namespace="", IsNullable=false)]
    public class ClientAccessInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The getter returns the default 0 even while accessTypeFieldSpecified is false, so
        /// callers must check the flag to tell an unassigned field from a real 0.
        /// </summary>
        private int accessTypeField;
        
        private int insertedByField;
        
        private int requestClientIdField;
        
        private ulong creationTimeField;
        
        private int targetClientIdField;
        
        /// <summary>
        /// Presence flags start false, and only the matching property setters set them to true.
        /// Nothing in this class clears them, so once a field is assigned it stays marked as set,
        /// even if the value assigned was 0.
        /// </summary>
        private bool accessTypeFieldSpecified = false;
        
        private bool insertedByFieldSpecified = false;
        
        private bool requestClientIdFieldSpecified = false;
        
        private bool creationTimeFieldSpecified = false;
        
        private bool targetClientIdFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember id is the same number that every id-based method below switches on;
        /// changing it here alone would make the attribute and the id lookups disagree.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15623870)]
        [System.Xml.Serialization.XmlAttribute()]
        public int accessType {
            get {
                return this.accessTypeField;
            }
            // Assigning through the setter marks the field present, even when the value equals the
            // default; writing accessTypeField directly would skip the flag.
            set {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }
        
        // property to identify when value has been set
        public bool isaccessTypeSet {
            get {
                return this.accessTypeFieldSpecified;
            }
            // The setter discards its argument, so the flag changes only through accessType's
            // setter; assigning false here leaves the field marked as set.
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(10364815)]
        [System.Xml.Serialization.XmlAttribute()]
        public int insertedBy {
            get {
                return this.insertedByField;
            }
            set {
                this.insertedByField = value;
                this.insertedByFieldSpecified = true;
            }
        }
        
        // property to identify when value has been set
        public bool isinsertedBySet {
            get {
                return this.insertedByFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(7769589)]
        [System.Xml.Serialization.XmlAttribute()]
        public int requestClientId {
            get {
                return this.requestClientIdField;
            }
            set {
                this.requestClientIdField = value;
                this.requestClientIdFieldSpecified = true;
            }
        }
        
        // property to identify when value has been set
        public bool isrequestClientIdSet {
            get {
                return this.requestClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared ulong, so setFieldValue unboxes to ulong and getFieldDef reports PrimUlong; a
        /// boxed int or long passed for this id throws InvalidCastException.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8957516)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        // property to identify when value has been set
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(4188919)]
        [System.Xml.Serialization.XmlAttribute()]
        public int targetClientId {
            get {
                return this.targetClientIdField;
            }
            set {
                this.targetClientIdField = value;
                this.targetClientIdFieldSpecified = true;
            }
        }
        
        // property to identify when value has been set
        public bool istargetClientIdSet {
            get {
                return this.targetClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 504909437 is repeated in the ProtoClass attribute on the class and in
        /// getClassAttribute, so the three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientAccessInfo", "AppMsg",  504909437 );
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was ever set;
        /// fieldValue is written even when the result is false, and then holds the default.
        /// Example: 8957516 % 10 = 6, so case 6 matches, creationTime is boxed as a ulong and
        /// creationTimeFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The remainder only narrows the candidates, and each case still compares the full id,
            // because ids can share a last digit: 7769589 and 4188919 both land in case 9.
            switch((fieldId % 10)) {
                case 0:
                    if (fieldId == 15623870) {
                        fieldValue = accessType;
                        return this.accessTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10364815) {
                        fieldValue = insertedBy;
                        return this.insertedByFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516) {
                        fieldValue = creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7769589) {
                        fieldValue = requestClientId;
                        return this.requestClientIdFieldSpecified;
                    }
                    if (fieldId == 4188919) {
                        fieldValue = targetClientId;
                        return this.targetClientIdFieldSpecified;
                    }
                    break;
                // No field here has an id ending in 7 or 8, so these cases fall through to the
                // base lookup. So does any unmatched id, and any negative id, whose remainder is
                // negative.
                case 7:
                    break;
                case 8:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so a value set by id is flagged exactly like a
        /// direct assignment. The casts unbox, so fieldValue must be a boxed value of exactly the
        /// declared type: null throws NullReferenceException, and a boxed long for an int field
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if (fieldId == 15623870) {
                        accessType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10364815) {
                        insertedBy = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516) {
                        creationTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7769589) {
                        requestClientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4188919) {
                        targetClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            // Ids not owned here are passed on, so inherited fields can be set through the same
            // entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Handles no field of its own and forwards every call unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method and the two after it return null for every fieldId, ids of inherited fields
        /// included, and do not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, and any other name, null included, goes to the
        /// base class. Example: "creationTime" yields 8957516, which getFieldDef and getFieldValue
        /// then accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "accessType":
                    return 15623870;
                case "insertedBy":
                    return 10364815;
                case "requestClientId":
                    return 7769589;
                case "creationTime":
                    return 8957516;
                case "targetClientId":
                    return 4188919;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        //
        // Get Field Definition
        // 
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call with the same name, type and id that getAllFields
            // uses, so the two must be edited together; both trailing flags are false for every
            // field in this class.
            switch((fieldId % 10)) {
                case 0:
                    if (fieldId == 15623870) {
                        return new Fdef("accessType", PrimitiveType.PrimInt, 15623870, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10364815) {
                        return new Fdef("insertedBy", PrimitiveType.PrimInt, 10364815, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8957516) {
                        return new Fdef("creationTime", PrimitiveType.PrimUlong, 8957516, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7769589) {
                        return new Fdef("requestClientId", PrimitiveType.PrimInt, 7769589, false, false);
                    }
                    if (fieldId == 4188919) {
                        return new Fdef("targetClientId", PrimitiveType.PrimInt, 4188919, false, false);
                    }
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // 
        // Return all members
        //
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends this class's five entries, in property order, after whatever the base list
            // holds, so inherited fields come first.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("accessType", PrimitiveType.PrimInt, 15623870, false, false));
            fields.Add(new Fdef("insertedBy", PrimitiveType.PrimInt, 10364815, false, false));
            fields.Add(new Fdef("requestClientId", PrimitiveType.PrimInt, 7769589, false, false));
            fields.Add(new Fdef("creationTime", PrimitiveType.PrimUlong, 8957516, false, false));
            fields.Add(new Fdef("targetClientId", PrimitiveType.PrimInt, 4188919, false, false));
            return fields;
        }

        // 
        // Get Field specific attribute
        // 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For an owned id, returns only XmlAttribute and ProtoMember, mirroring the attributes
            // on the property, and returns null for any other kind without asking the base class.
            // Only unowned ids reach the base. Example: 4188919 with ProtoMember gives a new
            // ProtoMember(4188919).
            switch((fieldId % 10)) {
                case 0:
                    if (fieldId == 15623870) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15623870);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10364815) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10364815);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8957516);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7769589) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7769589);
                        }
                        return null;
                    }
                    if (fieldId == 4188919) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4188919);
                        }
                        return null;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // 
        // Get Class specific attributes
        // 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the four attributes declared on the class, including XmlRoot with the same
            // element name, an empty namespace and IsNullable false. Any other kind yields null,
            // and the base class is not consulted.
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504909437);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientAccessInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
