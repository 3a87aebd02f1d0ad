/*
 * Holds one sample of replication monitor statistics: a timestamp, a monitor id and seven other
 * integer counters and sizes. Each value has a companion flag that records whether it was ever
 * assigned. Property setters store the value and raise the flag, while the is*Set properties only
 * read it. The overrides expose the same nine fields by numeric field id, first by the id's last
 * decimal digit and then by exact comparison; anything unmatched goes to ProcessingInfoBase. All
 * nine serialize as XML attributes with ProtoMember numbers equal to their field ids, so every
 * switch must stay in step with the property attributes.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Array Replicator IO Monitor Detail Stats Object
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2018479584L)]
    [XmlRootAttribute("TorlaTia_ReplicationMonitorDetailStats", Namespace="", IsNullable=false)]
    public class ReplicationMonitorDetailStats : ProcessingInfoBase
    {
        
        /// <summary>
        /// The nine value fields are plain ints with no range checks. Negative values and anything
        /// up to int.MaxValue are stored exactly as assigned, and a new object holds 0 in each.
        /// </summary>
        private int timeStampField;
        
        private int IODeltaField;
        
        private int repDataDeltaActualField;
        
        private int repSetSizeField;
        
        private int sizeInRpStoreField;
        
        private int idField;
        
        private int IOPSDeltaField;
        
        private int repDataDeltaCompField;
        
        private int retentionField;
        
        /// <summary>
        /// Each flag starts false and only its property setter raises it. Nothing in this class
        /// lowers a flag again, which is how an explicit 0 is told apart from the default 0.
        /// </summary>
        private bool timeStampFieldSpecified = false;
        
        private bool IODeltaFieldSpecified = false;
        
        private bool repDataDeltaActualFieldSpecified = false;
        
        private bool repSetSizeFieldSpecified = false;
        
        private bool sizeInRpStoreFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool IOPSDeltaFieldSpecified = false;
        
        private bool repDataDeltaCompFieldSpecified = false;
        
        private bool retentionFieldSpecified = false;
        
        /// <summary>
        /// Timestamp of this data point
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8796406L)]
        public int timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                // The flag is raised even when the value is 0, so a timestamp of 0 still counts as
                // supplied.
                this.timeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// for proto serialization
        /// </summary>
        public bool istimeStampSet
        {
            get
            {
                return this.timeStampFieldSpecified;
            }
            // The empty setter discards assignments. This is true of every is*Set property here,
            // so the flags change only through the value properties.
            set
            {
            }
        }
        
        /// <summary>
        /// Number of IO operations performed since the last timeStamp
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6523442L)]
        public int IODelta
        {
            get
            {
                return this.IODeltaField;
            }
            set
            {
                this.IODeltaField = value;
                // The value is stored as given. Nothing here keeps IODelta consistent with
                // IOPSDelta or with the gap between timestamps.
                this.IODeltaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// for proto serialization
        /// </summary>
        public bool isIODeltaSet
        {
            get
            {
                return this.IODeltaFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Amount of data replicated since the last timestamp
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4055807L)]
        public int repDataDeltaActual
        {
            get
            {
                return this.repDataDeltaActualField;
            }
            set
            {
                this.repDataDeltaActualField = value;
                // repDataDeltaActual and repDataDeltaComp are independent fields, and no relation
                // between them is checked.
                this.repDataDeltaActualFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// for proto serialization
        /// </summary>
        public bool isrepDataDeltaActualSet
        {
            get
            {
                return this.repDataDeltaActualFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Size of the replication set
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12612646L)]
        public int repSetSize
        {
            get
            {
                return this.repSetSizeField;
            }
            set
            {
                this.repSetSizeField = value;
                // As with every setter in this class, the new value replaces the old one outright,
                // and the flag stays raised once set.
                this.repSetSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// for proto serialization
        /// </summary>
        public bool isrepSetSizeSet
        {
            get
            {
                return this.repSetSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Size of data inside the RP Store
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10111325L)]
        public int sizeInRpStore
        {
            get
            {
                return this.sizeInRpStoreField;
            }
            set
            {
                this.sizeInRpStoreField = value;
                // No link to repSetSize is enforced; either field can be set without the other.
                this.sizeInRpStoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// for proto serialization
        /// </summary>
        public bool issizeInRpStoreSet
        {
            get
            {
                return this.sizeInRpStoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID of the replication monitor for which these IO stats have been collected
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // ArrayReplicationDatastoreReplication also uses field number 3355 for its id
                // property, so the number only identifies a field together with its class.
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// for proto serialization
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Number of IO operations performed per second since the last timeStamp
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8588175L)]
        public int IOPSDelta
        {
            get
            {
                return this.IOPSDeltaField;
            }
            set
            {
                this.IOPSDeltaField = value;
                // IOPSDelta is set independently of IODelta; no field in this class is computed
                // from another.
                this.IOPSDeltaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// for proto serialization
        /// </summary>
        public bool isIOPSDeltaSet
        {
            get
            {
                return this.IOPSDeltaFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Amount of data compressed since the last timestamp
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11440320L)]
        public int repDataDeltaComp
        {
            get
            {
                return this.repDataDeltaCompField;
            }
            set
            {
                this.repDataDeltaCompField = value;
                this.repDataDeltaCompFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// for proto serialization
        /// </summary>
        public bool isrepDataDeltaCompSet
        {
            get
            {
                return this.repDataDeltaCompFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Retention
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4251422L)]
        public int retention
        {
            get
            {
                return this.retentionField;
            }
            set
            {
                this.retentionField = value;
                // No unit or range is enforced for retention here. Any int is stored and marks the
                // field as set.
                this.retentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// for proto serialization
        /// </summary>
        public bool isretentionSet
        {
            get
            {
                return this.retentionFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // The class number repeats the ProtoClass attribute value and the value returned by
            // getClassAttribute, so the three must stay equal.
            return new Cdef("ReplicationMonitorDetailStats", "DraveMex", 2018479584);
        }
        
        /// <summary>
        /// Puts the field's boxed value in fieldValue and returns whether the field was explicitly
        /// set. For a matched id, fieldValue is written even when the result is false, and
        /// unmatched ids go to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last decimal digit, then compared exactly. Several share a digit:
            // 6523442 and 4251422 end in 2; 10111325, 3355 and 8588175 end in 5; 8796406 and
            // 12612646 end in 6. For 4251422, case 2 first tests 6523442, fails, and then matches
            // retention.
            switch ((int)(fieldId % 10L))
            {
                case 0:
                    if ((fieldId == 11440320L))
                    {
                        // For every int field, an unset value comes back as 0 with false, and an
                        // explicitly set 0 comes back as 0 with true.
                        fieldValue = this.repDataDeltaComp;
                        return this.repDataDeltaCompFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6523442L))
                    {
                        fieldValue = this.IODelta;
                        return this.IODeltaFieldSpecified;
                    }
                    if ((fieldId == 4251422L))
                    {
                        fieldValue = this.retention;
                        return this.retentionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10111325L))
                    {
                        fieldValue = this.sizeInRpStore;
                        return this.sizeInRpStoreFieldSpecified;
                    }
                    // The ids are distinct, so the order of these checks only changes how many
                    // comparisons run, not which field is returned.
                    if ((fieldId == 3355L))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 8588175L))
                    {
                        fieldValue = this.IOPSDelta;
                        return this.IOPSDeltaFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406L))
                    {
                        fieldValue = this.timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                    if ((fieldId == 12612646L))
                    {
                        fieldValue = this.repSetSize;
                        return this.repSetSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4055807L))
                    {
                        fieldValue = this.repDataDeltaActual;
                        return this.repDataDeltaActualFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed here. Digits 1, 3, 4, 8 and 9 have no case at all, and
            // negative ids give a negative remainder that matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so every matched write also raises the field's set
        /// flag. There is no way here to store a value while leaving it marked unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10L))
            {
                case 0:
                    if ((fieldId == 11440320L))
                    {
                        // The unboxing cast accepts only a boxed int. A boxed long, a short or a
                        // string throws InvalidCastException, and null throws
                        // NullReferenceException, leaving the field and its flag unchanged.
                        this.repDataDeltaComp = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6523442L))
                    {
                        this.IODelta = (int)fieldValue;
                        return;
                    }
                    if ((fieldId == 4251422L))
                    {
                        // retention shares digit 2 with IODelta. A new id ending in 2 would need
                        // its own exact check here and in every other switch in this class.
                        this.retention = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10111325L))
                    {
                        this.sizeInRpStore = (int)fieldValue;
                        return;
                    }
                    if ((fieldId == 3355L))
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    if ((fieldId == 8588175L))
                    {
                        this.IOPSDelta = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406L))
                    {
                        this.timeStamp = (int)fieldValue;
                        return;
                    }
                    if ((fieldId == 12612646L))
                    {
                        this.repSetSize = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4055807L))
                    {
                        this.repDataDeltaActual = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field in this class is a map, so the empty switch sends every entry straight to
            // the base class.
            switch ((int)(fieldId % 10L))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // None of the nine fields is a list or map, so this returns null for every id, as do
            // the two map-instance methods below.
            switch ((int)(fieldId % 10L))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((int)(fieldId % 10L))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((int)(fieldId % 10L))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively, so IODelta and IOPSDelta must keep their
        /// capitals. The numbers must equal the ProtoMember ids on the properties and the ids in
        /// every switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "timeStamp":
                    return 8796406;
                case "IODelta":
                    return 6523442;
                case "repDataDeltaActual":
                    return 4055807;
                case "repSetSize":
                    return 12612646;
                case "sizeInRpStore":
                    return 10111325;
                case "id":
                    return 3355;
                case "IOPSDelta":
                    return 8588175;
                case "repDataDeltaComp":
                    return 11440320;
                case "retention":
                    return 4251422;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-exact lookup as getFieldValue. Each Fdef repeats the
            // property's name, its int type and its id, and unknown ids go to the base class.
            switch ((int)(fieldId % 10L))
            {
                case 0:
                    if ((fieldId == 11440320L))
                    {
                        return new Fdef("repDataDeltaComp", PrimitiveType.int_, 11440320u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6523442L))
                    {
                        return new Fdef("IODelta", PrimitiveType.int_, 6523442u, false, false);
                    }
                    if ((fieldId == 4251422L))
                    {
                        return new Fdef("retention", PrimitiveType.int_, 4251422u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10111325L))
                    {
                        return new Fdef("sizeInRpStore", PrimitiveType.int_, 10111325u, false, false);
                    }
                    if ((fieldId == 3355L))
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                    }
                    if ((fieldId == 8588175L))
                    {
                        return new Fdef("IOPSDelta", PrimitiveType.int_, 8588175u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406L))
                    {
                        return new Fdef("timeStamp", PrimitiveType.int_, 8796406u, false, false);
                    }
                    if ((fieldId == 12612646L))
                    {
                        return new Fdef("repSetSize", PrimitiveType.int_, 12612646u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4055807L))
                    {
                        return new Fdef("repDataDeltaActual", PrimitiveType.int_, 4055807u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends to the base class's list in the same order the fields are declared, so
            // inherited fields come first.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("timeStamp", PrimitiveType.int_, 8796406u, false, false));
            fields.Add(new Fdef("IODelta", PrimitiveType.int_, 6523442u, false, false));
            fields.Add(new Fdef("repDataDeltaActual", PrimitiveType.int_, 4055807u, false, false));
            fields.Add(new Fdef("repSetSize", PrimitiveType.int_, 12612646u, false, false));
            fields.Add(new Fdef("sizeInRpStore", PrimitiveType.int_, 10111325u, false, false));
            fields.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            fields.Add(new Fdef("IOPSDelta", PrimitiveType.int_, 8588175u, false, false));
            fields.Add(new Fdef("repDataDeltaComp", PrimitiveType.int_, 11440320u, false, false));
            fields.Add(new Fdef("retention", PrimitiveType.int_, 4251422u, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the two attributes every property here carries: XmlAttributeAttribute, and
            // ProtoMember with the field's own number. If a matched id is asked for any other
            // attribute, the result is null rather than the base class's answer.
            switch ((int)(fieldId % 10L))
            {
                case 0:
                    if ((fieldId == 11440320L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11440320L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 6523442L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6523442L);
                        }
                        return null;
                    }
                    if ((fieldId == 4251422L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4251422L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10111325L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10111325L);
                        }
                        return null;
                    }
                    if ((fieldId == 3355L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                        }
                        return null;
                    }
                    if ((fieldId == 8588175L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8588175L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8796406L);
                        }
                        return null;
                    }
                    if ((fieldId == 12612646L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12612646L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    // repDataDeltaActual is the only id here that ends in 7.
                    if ((fieldId == 4055807L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4055807L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's nine fields reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh instances of the four class-level attributes; any other attribute name
            // gives null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018479584L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRootAttribute on the class: same element name, empty
                    // namespace and IsNullable false.
                    return new XmlRootAttribute("TorlaTia_ReplicationMonitorDetailStats") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
