/*
 * Holds one message with three boolean flags and two entity lists, and pairs each field with a
 * private "specified" flag so that a value never assigned can be told apart from one that was
 * assigned, false or null included. Those flags become true only through the property setters, and
 * nothing in the class resets them. Beside the typed properties, overrides expose the same five
 * fields through numeric ids: getNameToFieldId maps a name to its id, getFieldDef and
 * getFieldAttribute describe the field, getFieldValue and setFieldValue read and write it, and
 * getElementInstance creates new list elements. Most lookups pass ids they do not handle on to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    /// <summary>
    /// The class id 509493366 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name is repeated in getClassAttribute, so a change to either must be made in
    /// both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AssociationsForNextRunTimeRecompute", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509493366L)]
    public class AssociationsForNextRunTimeRecompute : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing value for deleteRunTimesForClientTimezoneSchedules; its specified flag is
        /// declared near the end of the class with the other flags.
        /// </summary>
        private bool deleteRunTimesForClientTimezoneSchedulesField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands callers an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubtaskEntity> scheduleEntityField;
        
        private bool jobFailedField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityField;
        
        private bool recomputeLastBackupTimeField;
        
        /// <summary>
        /// The ProtoMember number is this field's id throughout the class; it ends in 5, so the
        /// id-based lookups find it under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5730325L)]
        public bool deleteRunTimesForClientTimezoneSchedules 
        {
            get 
            {
                return this.deleteRunTimesForClientTimezoneSchedulesField;
            }
            set 
            {
                this.deleteRunTimesForClientTimezoneSchedulesField = value;
                // Set even when the assigned value is false, so the flag records presence, not
                // truth.
                this.deleteRunTimesForClientTimezoneSchedulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the data property's setter has run. This setter is empty, so assigning
        /// to it has no effect; the flag changes only through
        /// deleteRunTimesForClientTimezoneSchedules or setFieldValue.
        /// </summary>
        public bool isdeleteRunTimesForClientTimezoneSchedulesSet 
        {
            get 
            {
                return this.deleteRunTimesForClientTimezoneSchedulesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubtaskEntity")]
        [XmlManagedMsg.ProtoMember(8443226L)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubtaskEntity> scheduleEntity 
        {
            get 
            {
                return this.scheduleEntityField;
            }
            set 
            {
                this.scheduleEntityField = value;
                // Assigning null also sets the flag, yet getFieldValue still reports this field as
                // unset while the list is null.
                this.scheduleEntityFieldSpecified = true;
            }
        }
        
        public bool isscheduleEntitySet 
        {
            get 
            {
                return this.scheduleEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 1481306 ends in 6, the same last digit as scheduleEntity's 8443226, so the
        /// lookups test both ids under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1481306L)]
        public bool jobFailed 
        {
            get 
            {
                return this.jobFailedField;
            }
            set 
            {
                this.jobFailedField = value;
                this.jobFailedFieldSpecified = true;
            }
        }
        
        public bool isjobFailedSet 
        {
            get 
            {
                return this.jobFailedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 10347491 is the only one ending in 1, so it alone uses case 1 in the lookups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entity 
        {
            get 
            {
                return this.entityField;
            }
            set 
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet 
        {
            get 
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 15154857 is the only one ending in 7, so it alone uses case 7 in the lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15154857L)]
        public bool recomputeLastBackupTime 
        {
            get 
            {
                return this.recomputeLastBackupTimeField;
            }
            set 
            {
                this.recomputeLastBackupTimeField = value;
                this.recomputeLastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool isrecomputeLastBackupTimeSet 
        {
            get 
            {
                return this.recomputeLastBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class name, namespace and id here must match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AssociationsForNextRunTimeRecompute", "AppMsg", 509493366); }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The switch on fieldId % 10 narrows the search to the ids sharing a last digit, then an
        /// exact compare picks the field; for example 15154857 % 10 = 7 leads to
        /// recomputeLastBackupTime. An id matching no case falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1: 
                    if( fieldId == 10347491 ) {
                        // A null list yields a new empty list and false whatever the flag says, so
                        // callers never receive null for a list field.
                        if( this.entity == null ) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 5: 
                    if( fieldId == 5730325 ) {
                        // Boolean fields always yield their current value, which is false when
                        // never assigned; only the return value says whether it was set.
                        fieldValue = this.deleteRunTimesForClientTimezoneSchedules;
                        return this.deleteRunTimesForClientTimezoneSchedulesFieldSpecified;
                    }
                    break;
                case 6: 
                    if( fieldId == 8443226 ) {
                        if( this.scheduleEntity == null ) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubtaskEntity>();
                            return false;
                        }
                        fieldValue = this.scheduleEntity;
                        return this.scheduleEntityFieldSpecified;
                    }
                    // Reached when the id ends in 6 but is not 8443226.
                    if( fieldId == 1481306 ) {
                        fieldValue = this.jobFailed;
                        return this.jobFailedFieldSpecified;
                    }
                    break;
                case 7: 
                    if( fieldId == 15154857 ) {
                        fieldValue = this.recomputeLastBackupTime;
                        return this.recomputeLastBackupTimeFieldSpecified;
                    }
                    break;
            }
            // Also reached for negative ids, since in C# a negative id gives a negative remainder
            // (for example -6 % 10 is -6) that no case matches.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so each match also marks its field as specified. A
        /// value of the wrong type throws InvalidCastException, and null passed for a boolean field
        /// throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: 
                    if( fieldId == 10347491 ) {
                        this.entity = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
                case 5: 
                    if( fieldId == 5730325 ) {
                        this.deleteRunTimesForClientTimezoneSchedules = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6: 
                    if( fieldId == 8443226 ) {
                        this.scheduleEntity = (System.Collections.Generic.List<CvEntitiesMsg.SubtaskEntity>)fieldValue;
                        return;
                    }
                    if( fieldId == 1481306 ) {
                        this.jobFailed = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    if( fieldId == 15154857 ) {
                        this.recomputeLastBackupTime = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates an empty element of the list's item type so a reader can fill it and append it.
        /// Unlike the other lookups, an id that is not one of the two lists returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1: 
                    if( fieldId == 10347491 ) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    return null;
                case 6: 
                    if( fieldId == 8443226 ) {
                        return new CvEntitiesMsg.SubtaskEntity();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so there is never a key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names; each returned id equals that
        /// property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "deleteRunTimesForClientTimezoneSchedules": return 5730325;
                case "scheduleEntity": return 8443226;
                case "jobFailed": return 1481306;
                case "entity": return 10347491;
                case "recomputeLastBackupTime": return 15154857;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, scheduleEntity and
        /// entity.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: 
                    if( fieldId == 10347491 ) {
                        return new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491u, true, false);
                    }
                    break;
                case 5: 
                    if( fieldId == 5730325 ) {
                        return new XmlManagedMsg.Fdef("deleteRunTimesForClientTimezoneSchedules", (XmlManagedMsg.PrimitiveType)11, 5730325u, false, false);
                    }
                    break;
                case 6: 
                    if( fieldId == 8443226 ) {
                        return new XmlManagedMsg.Fdef("scheduleEntity", (XmlManagedMsg.PrimitiveType)13, 8443226u, true, false);
                    }
                    if( fieldId == 1481306 ) {
                        return new XmlManagedMsg.Fdef("jobFailed", (XmlManagedMsg.PrimitiveType)11, 1481306u, false, false);
                    }
                    break;
                case 7: 
                    if( fieldId == 15154857 ) {
                        return new XmlManagedMsg.Fdef("recomputeLastBackupTime", (XmlManagedMsg.PrimitiveType)11, 15154857u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's fields to whatever the base class returns, the three booleans first
        /// and then the two lists, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("deleteRunTimesForClientTimezoneSchedules", (XmlManagedMsg.PrimitiveType)11, 5730325u, false, false));
            l.Add(new XmlManagedMsg.Fdef("jobFailed", (XmlManagedMsg.PrimitiveType)11, 1481306u, false, false));
            l.Add(new XmlManagedMsg.Fdef("recomputeLastBackupTime", (XmlManagedMsg.PrimitiveType)11, 15154857u, false, false));
            l.Add(new XmlManagedMsg.Fdef("scheduleEntity", (XmlManagedMsg.PrimitiveType)13, 8443226u, true, false));
            l.Add(new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491u, true, false));
            return l;
        }
        /// <summary>
        /// Rebuilds, for a given attribute code, the same attribute that is declared on the
        /// matching property, and returns null for a code that field does not carry. For example
        /// 1481306 with code 36 yields an XmlAttributeAttribute, while code 37 yields null because
        /// jobFailed is declared as an XML attribute, not an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: 
                    if( fieldId == 10347491 ) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute("entity"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)25: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(10347491L);
                            default: return null;
                        }
                    }
                    break;
                case 5: 
                    if( fieldId == 5730325 ) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(5730325L);
                            default: return null;
                        }
                    }
                    break;
                case 6: 
                    if( fieldId == 8443226 ) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute("scheduleEntity"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)25: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubtaskEntity");
                            case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(8443226L);
                            default: return null;
                        }
                    }
                    if( fieldId == 1481306 ) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(1481306L);
                            default: return null;
                        }
                    }
                    break;
                case 7: 
                    if( fieldId == 15154857 ) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(15154857L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Codes other than the four declared ones return null; the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum)15: return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum)14: return new XmlManagedMsg.ProtoClass(509493366L);
                case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("App_AssociationsForNextRunTimeRecompute"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// All flags start false, so a new instance reports every field as unset until a setter
        /// runs.
        /// </summary>
        private bool deleteRunTimesForClientTimezoneSchedulesFieldSpecified = false;
        private bool scheduleEntityFieldSpecified = false;
        private bool jobFailedFieldSpecified = false;
        private bool entityFieldSpecified = false;
        private bool recomputeLastBackupTimeFieldSpecified = false;
        /// <summary>
        /// Leaves both lists null and every flag false; callers must assign the lists before adding
        /// to them.
        /// </summary>
        public AssociationsForNextRunTimeRecompute() {
        }

    }
}

#pragma warning restore 1591
