/*
 * Holds three int values, deleted, inserted and updated, in a ProcessingInfoBase message and
 * exposes them as typed properties and through the XmlManagedMsg numeric-id interface. Each setter
 * stores its value and raises a presence flag that getFieldValue reports. The id methods dispatch
 * on fieldId % 10 and then on the exact id, sending any other id to the base class. Ids, names and
 * types must stay identical across the attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(508056909)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_RefreshAccessInfo", Namespace="", IsNullable=false)]
    public class RefreshAccessInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value defaults to 0, so the matching flag is the only way to tell an unassigned
        /// field from a real 0.
        /// </summary>
        private int deletedField;
        
        private int insertedField;
        
        private int updatedField;
        
        /// <summary>
        /// Flags start false, and only the property setters set them; nothing in this class clears
        /// them.
        /// </summary>
        private bool deletedFieldSpecified = false;
        
        private bool insertedFieldSpecified = false;
        
        private bool updatedFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(6959129)]
        [System.Xml.Serialization.XmlAttribute()]
        public int deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        
        // property to identify when value has been set
        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(4916504)]
        [System.Xml.Serialization.XmlAttribute()]
        public int inserted {
            get {
                return this.insertedField;
            }
            set {
                this.insertedField = value;
                this.insertedFieldSpecified = true;
            }
        }
        
        // property to identify when value has been set
        public bool isinsertedSet {
            get {
                return this.insertedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This id has six digits, unlike the others, but its remainder 7 still selects case 7 in
        /// every switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(450747)]
        [System.Xml.Serialization.XmlAttribute()]
        public int updated {
            get {
                return this.updatedField;
            }
            set {
                // Assigning through the setter marks the field present, even for 0; writing
                // updatedField directly would skip the flag.
                this.updatedField = value;
                this.updatedFieldSpecified = true;
            }
        }
        
        // property to identify when value has been set
        public bool isupdatedSet {
            get {
                return this.updatedFieldSpecified;
            }
            // The setter discards its argument, so the flag changes only through the updated
            // setter.
            set {
            }
        }

        /// <summary>
        /// The class id 508056909 is repeated in the ProtoClass attributes on the class and in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RefreshAccessInfo", "AppMsg",  508056909 );
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns its flag. Example: 6959129 % 10 =
        /// 9, so case 9 matches, and the value of deleted is boxed with deletedFieldSpecified
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Each remainder 4, 7 and 9 belongs to a single field here, so each case makes one
            // comparison; any other remainder, or a mismatched id, goes to the base class.
            switch((fieldId % 10)) {
                case 4:
                    if (fieldId == 4916504) {
                        fieldValue = inserted;
                        return this.insertedFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 450747) {
                        fieldValue = updated;
                        return this.updatedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6959129) {
                        fieldValue = deleted;
                        return this.deletedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setters so the flags stay in step. The casts unbox, so null throws
        /// NullReferenceException and a boxed value of another numeric type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    if (fieldId == 4916504) {
                        inserted = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 450747) {
                        updated = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6959129) {
                        deleted = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Handles no field of its own and forwards every call unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method and the two after it return null for every fieldId without consulting the
        /// base class.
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
        /// base class. Example: "updated" yields 450747.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "deleted":
                    return 6959129;
                case "inserted":
                    return 4916504;
                case "updated":
                    return 450747;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        //
        // Get Field Definition
        // 
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call, with the same values getAllFields uses for that
            // field.
            switch((fieldId % 10)) {
                case 4:
                    if (fieldId == 4916504) {
                        return new Fdef("inserted", PrimitiveType.PrimInt, 4916504, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 450747) {
                        return new Fdef("updated", PrimitiveType.PrimInt, 450747, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6959129) {
                        return new Fdef("deleted", PrimitiveType.PrimInt, 6959129, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // 
        // Return all members
        //
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends after the base entries in the order deleted, inserted, updated.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("deleted", PrimitiveType.PrimInt, 6959129, false, false));
            fields.Add(new Fdef("inserted", PrimitiveType.PrimInt, 4916504, false, false));
            fields.Add(new Fdef("updated", PrimitiveType.PrimInt, 450747, false, false));
            return fields;
        }

        // 
        // Get Field specific attribute
        // 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For an owned id, returns only XmlAttribute and ProtoMember and yields null for any
            // other kind; unowned ids go to the base.
            switch((fieldId % 10)) {
                case 4:
                    if (fieldId == 4916504) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4916504);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 450747) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(450747);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6959129) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6959129);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // 
        // Get Class specific attributes
        // 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes, with XmlRoot matching the class
            // declaration. Any other kind yields null.
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508056909);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RefreshAccessInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
