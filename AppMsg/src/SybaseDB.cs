/*
 * Holds one record of twelve optional values: two strings, nine ulongs and one long. Each value
 * has a flag that records whether it has been assigned. The values are exposed as attributed
 * properties for XML and ProtoContract serialization, and also through integer field IDs for
 * generic access. getNameToFieldId turns a name into an ID; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first pick a bucket from the ID's last decimal digit, then
 * compare the exact ID, and pass anything they don't own to ProcessingInfoBase. The same ID
 * appears in each property's ProtoMember attribute, in every switch and in getAllFields, so all of
 * these places must agree.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using AppMsg;

    /// <summary>
    /// The ProtoClass number 513486101 is the same one getClassDef and getClassAttribute return.
    /// getClassAttribute rebuilds these four class attributes at run time, so a change to any of
    /// them here has to be repeated there.
    /// </summary>
    [ProtoContract]
    [ProtoClass(513486101)]
    [Serializable]
    [XmlRootAttribute("App_SybaseDB", Namespace="", IsNullable=false)]
    public class SybaseDB : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for owner. The Specified flag next to it starts false and only the owner
        /// setter turns it true, so an owner explicitly set to null can be told apart from one
        /// never assigned.
        /// </summary>
        private string ownerField;
        private bool ownerFieldSpecified = false;
        
        /// <summary>
        /// Each numeric field defaults to 0, which by itself cannot separate an unset value from an
        /// assigned zero. The Specified flag beside it records that difference, and getFieldValue
        /// returns the flag instead of testing the value.
        /// </summary>
        private ulong subclientIdField;
        private bool subclientIdFieldSpecified = false;
        
        private ulong systemFlagsField;
        private bool systemFlagsFieldSpecified = false;
        
        private ulong creationTimeField;
        private bool creationTimeFieldSpecified = false;
        
        private string databaseNameField;
        private bool databaseNameFieldSpecified = false;
        
        private ulong optionsField;
        private bool optionsFieldSpecified = false;
        
        /// <summary>
        /// databaseSize is the only signed field here: setFieldValue unboxes it as long and
        /// getFieldDef reports it as MPT_INT64.
        /// </summary>
        private long databaseSizeField;
        private bool databaseSizeFieldSpecified = false;
        
        private ulong databaseIdField;
        private bool databaseIdFieldSpecified = false;
        
        private ulong status2Field;
        private bool status2FieldSpecified = false;
        
        private ulong options2Field;
        private bool options2FieldSpecified = false;
        
        private ulong dbRecoveryOrderField;
        private bool dbRecoveryOrderFieldSpecified = false;
        
        private ulong statusField;
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and under ProtoMember 5501619. That is also the ID
        /// getNameToFieldId returns for "owner" and the key that getFieldValue and setFieldValue
        /// match.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5501619)]
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            // Assigning any value, including null, marks the field as set. No code in this class
            // clears the flag again, so once set it stays set for the life of the instance.
            set
            {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether owner has been assigned through its setter or through setFieldValue.
        /// Assigning to this property changes nothing, because its setter body is empty.
        /// </summary>
        public bool isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 10794118 ends in 8, so the dispatch methods look for it in the case 8 bucket, next to
        /// databaseId (11184118).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10794118)]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            // Marks the field set even when the value is 0, so a caller that explicitly assigns 0
            // sees issubclientIdSet become true.
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after subclientId has been assigned; like the other is...Set properties, its
        /// setter ignores the value it is given.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 1806744 has last digit 4, which puts it in the case 4 bucket together with status
        /// (13488114).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1806744)]
        public ulong systemFlags
        {
            get
            {
                return this.systemFlagsField;
            }
            set
            {
                this.systemFlagsField = value;
                this.systemFlagsFieldSpecified = true;
            }
        }
        
        public bool issystemFlagsSet
        {
            get
            {
                return this.systemFlagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a raw ulong; this class does no conversion to a date or time. ID 8957516 falls
        /// in the case 6 bucket.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8957516)]
        public ulong creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 10668710 ends in 0, so it is the first candidate tested in the case 0 bucket, ahead
        /// of status2 and options2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10668710)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 8816286 also ends in 6, so it shares the case 6 bucket with creationTime and
        /// databaseSize.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8816286)]
        public ulong options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the other numeric properties this one is a long, so values passed through
        /// setFieldValue must be boxed longs.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10825756)]
        public long databaseSize
        {
            get
            {
                return this.databaseSizeField;
            }
            set
            {
                this.databaseSizeField = value;
                this.databaseSizeFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSizeSet
        {
            get
            {
                return this.databaseSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 11184118 is the second candidate in the case 8 bucket, after subclientId.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11184118)]
        public ulong databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIdSet
        {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 15478400 ends in 0 and is tested second in the case 0 bucket.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15478400)]
        public ulong status2
        {
            get
            {
                return this.status2Field;
            }
            set
            {
                this.status2Field = value;
                this.status2FieldSpecified = true;
            }
        }
        
        public bool isstatus2Set
        {
            get
            {
                return this.status2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 4869460 is the last of the three candidates in the case 0 bucket.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4869460)]
        public ulong options2
        {
            get
            {
                return this.options2Field;
            }
            set
            {
                this.options2Field = value;
                this.options2FieldSpecified = true;
            }
        }
        
        public bool isoptions2Set
        {
            get
            {
                return this.options2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 15035611 is the only ID here with last digit 1, so it is alone in the case 1 bucket.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15035611)]
        public ulong dbRecoveryOrder
        {
            get
            {
                return this.dbRecoveryOrderField;
            }
            set
            {
                this.dbRecoveryOrderField = value;
                this.dbRecoveryOrderFieldSpecified = true;
            }
        }
        
        public bool isdbRecoveryOrderSet
        {
            get
            {
                return this.dbRecoveryOrderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 13488114 is tested second in the case 4 bucket, after systemFlags.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13488114)]
        public ulong status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and the
        /// ProtoClass number 513486101 from the class attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SybaseDB", "AppMsg", 513486101);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned. The value is written even when the flag is false, so an unset numeric field
        /// comes back as boxed 0 and an unset string as null. For example, 8816286 % 10 = 6 selects
        /// case 6, where the ID fails the creationTime test and matches options.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative fieldId gives a negative remainder, e.g. -5 % 10 = -5, so it
            // matches no case and goes straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // The exact comparison is needed because several IDs share a last digit:
                    // 10668710, 15478400 and 4869460 all give remainder 0.
                    if (fieldId == 10668710) /* databaseName */
                    {
                        // ulong and long values are boxed into the object reference here, so
                        // callers must unbox them as the same type.
                        fieldValue = this.databaseName;
                        return databaseNameFieldSpecified;
                    }
                    if (fieldId == 15478400) /* status2 */
                    {
                        fieldValue = this.status2;
                        return status2FieldSpecified;
                    }
                    if (fieldId == 4869460) /* options2 */
                    {
                        fieldValue = this.options2;
                        return options2FieldSpecified;
                    }
                    // An ID that lands in a used bucket but matches nothing, such as 20 (remainder
                    // 0), breaks out and is resolved by the base class instead of returning false
                    // here.
                    break;
                case 1:
                    if (fieldId == 15035611) /* dbRecoveryOrder */
                    {
                        fieldValue = this.dbRecoveryOrder;
                        return dbRecoveryOrderFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1806744) /* systemFlags */
                    {
                        fieldValue = this.systemFlags;
                        return systemFlagsFieldSpecified;
                    }
                    if (fieldId == 13488114) /* status */
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516) /* creationTime */
                    {
                        fieldValue = this.creationTime;
                        // Three IDs share remainder 6, so this bucket may make up to three
                        // comparisons. The IDs are distinct, so the order of the tests does not
                        // change the result.
                        return creationTimeFieldSpecified;
                    }
                    if (fieldId == 8816286) /* options */
                    {
                        fieldValue = this.options;
                        return optionsFieldSpecified;
                    }
                    if (fieldId == 10825756) /* databaseSize */
                    {
                        fieldValue = this.databaseSize;
                        return databaseSizeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) /* subclientId */
                    {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                    if (fieldId == 11184118) /* databaseId */
                    {
                        fieldValue = this.databaseId;
                        return databaseIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5501619) /* owner */
                    {
                        fieldValue = this.owner;
                        return ownerFieldSpecified;
                    }
                    break;
            }
            // IDs this class does not declare, including every ID with remainder 2, 3, 5 or 7, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also marks its field as
        /// set. The casts are unboxing conversions: fieldValue must be a boxed ulong, or a boxed
        /// long for databaseSize, of exactly that type. A boxed int, or null for a numeric field,
        /// throws instead of converting; the string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an ID added to one switch must
            // be added to the same bucket in the other.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710) /* databaseName */
                    {
                        this.databaseName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15478400) /* status2 */
                    {
                        this.status2 = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 4869460) /* options2 */
                    {
                        this.options2 = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15035611) /* dbRecoveryOrder */
                    {
                        this.dbRecoveryOrder = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1806744) /* systemFlags */
                    {
                        this.systemFlags = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114) /* status */
                    {
                        this.status = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516) /* creationTime */
                    {
                        this.creationTime = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 8816286) /* options */
                    {
                        this.options = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 10825756) /* databaseSize */
                    {
                        // databaseSize is the one numeric field unboxed as long; passing a boxed
                        // ulong here throws InvalidCastException.
                        this.databaseSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) /* subclientId */
                    {
                        this.subclientId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 11184118) /* databaseId */
                    {
                        this.databaseId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5501619) /* owner */
                    {
                        this.owner = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // IDs not matched above are forwarded unchanged, and the base class decides how to
            // handle them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call is
        /// forwarded to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId without consulting the base class, since none of the
        /// twelve fields here holds a list or nested element to instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also null for every ID: no field in this class is a map, so there is no key type to
        /// create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also null for every ID, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive string comparison:
        /// "status2" yields 15478400, while "Status2" falls through to the base class. The IDs
        /// returned are the ones the other dispatch methods match, so this table is where a caller
        /// that knows only a name starts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "owner":
                    return 5501619;
                case "subclientId":
                    return 10794118;
                case "systemFlags":
                    return 1806744;
                case "creationTime":
                    return 8957516;
                case "databaseName":
                    return 10668710;
                case "options":
                    return 8816286;
                case "databaseSize":
                    return 10825756;
                case "databaseId":
                    return 11184118;
                case "status2":
                    return 15478400;
                case "options2":
                    return 4869460;
                case "dbRecoveryOrder":
                    return 15035611;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type and ID, with both boolean
        /// arguments false for every field here. The strings report MPT_STRING, databaseSize
        /// reports MPT_INT64 and the nine ulong properties report MPT_UINT32. These entries must
        /// match those built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710) /* databaseName */
                    {
                        // Every descriptor repeats its ID as both the switch key and the Fdef
                        // argument, so the two must be changed together.
                        return new Fdef("databaseName", PrimitiveType.MPT_STRING, 10668710, false, false);
                    }
                    if (fieldId == 15478400) /* status2 */
                    {
                        return new Fdef("status2", PrimitiveType.MPT_UINT32, 15478400, false, false);
                    }
                    if (fieldId == 4869460) /* options2 */
                    {
                        return new Fdef("options2", PrimitiveType.MPT_UINT32, 4869460, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15035611) /* dbRecoveryOrder */
                    {
                        return new Fdef("dbRecoveryOrder", PrimitiveType.MPT_UINT32, 15035611, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1806744) /* systemFlags */
                    {
                        return new Fdef("systemFlags", PrimitiveType.MPT_UINT32, 1806744, false, false);
                    }
                    if (fieldId == 13488114) /* status */
                    {
                        return new Fdef("status", PrimitiveType.MPT_UINT32, 13488114, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8957516) /* creationTime */
                    {
                        return new Fdef("creationTime", PrimitiveType.MPT_UINT32, 8957516, false, false);
                    }
                    if (fieldId == 8816286) /* options */
                    {
                        return new Fdef("options", PrimitiveType.MPT_UINT32, 8816286, false, false);
                    }
                    if (fieldId == 10825756) /* databaseSize */
                    {
                        return new Fdef("databaseSize", PrimitiveType.MPT_INT64, 10825756, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) /* subclientId */
                    {
                        return new Fdef("subclientId", PrimitiveType.MPT_UINT32, 10794118, false, false);
                    }
                    if (fieldId == 11184118) /* databaseId */
                    {
                        return new Fdef("databaseId", PrimitiveType.MPT_UINT32, 11184118, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5501619) /* owner */
                    {
                        return new Fdef("owner", PrimitiveType.MPT_STRING, 5501619, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's twelve descriptors in the order
        /// the properties are declared, so inherited fields come first. Each Fdef here is a new
        /// instance with the same contents getFieldDef builds for that ID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> output = base.getAllFields();
            output.Add(new Fdef("owner", PrimitiveType.MPT_STRING, 5501619, false, false));
            output.Add(new Fdef("subclientId", PrimitiveType.MPT_UINT32, 10794118, false, false));
            output.Add(new Fdef("systemFlags", PrimitiveType.MPT_UINT32, 1806744, false, false));
            output.Add(new Fdef("creationTime", PrimitiveType.MPT_UINT32, 8957516, false, false));
            output.Add(new Fdef("databaseName", PrimitiveType.MPT_STRING, 10668710, false, false));
            output.Add(new Fdef("options", PrimitiveType.MPT_UINT32, 8816286, false, false));
            output.Add(new Fdef("databaseSize", PrimitiveType.MPT_INT64, 10825756, false, false));
            output.Add(new Fdef("databaseId", PrimitiveType.MPT_UINT32, 11184118, false, false));
            output.Add(new Fdef("status2", PrimitiveType.MPT_UINT32, 15478400, false, false));
            output.Add(new Fdef("options2", PrimitiveType.MPT_UINT32, 4869460, false, false));
            output.Add(new Fdef("dbRecoveryOrder", PrimitiveType.MPT_UINT32, 15035611, false, false));
            output.Add(new Fdef("status", PrimitiveType.MPT_UINT32, 13488114, false, false));
            return output;
        }

        /// <summary>
        /// For each of the twelve IDs, only XmlAttributeAttribute and ProtoMemberAttribute are
        /// answered, each rebuilding the attribute on the matching property. Any other
        /// attributeName returns null directly rather than asking the base class. An ID this class
        /// does not own is passed to the base class with the attribute name unchanged.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710) /* databaseName */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                // The ProtoMember number equals fieldId, so the serializer tag and
                                // the dispatch ID are one value for every field here.
                                return new ProtoMember(10668710);
                        }
                        return null;
                    }
                    if (fieldId == 15478400) /* status2 */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(15478400);
                        }
                        return null;
                    }
                    if (fieldId == 4869460) /* options2 */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(4869460);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15035611) /* dbRecoveryOrder */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(15035611);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1806744) /* systemFlags */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(1806744);
                        }
                        return null;
                    }
                    if (fieldId == 13488114) /* status */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516) /* creationTime */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(8957516);
                        }
                        return null;
                    }
                    if (fieldId == 8816286) /* options */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(8816286);
                        }
                        return null;
                    }
                    if (fieldId == 10825756) /* databaseSize */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(10825756);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) /* subclientId */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(10794118);
                        }
                        return null;
                    }
                    if (fieldId == 11184118) /* databaseId */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(11184118);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5501619) /* owner */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(5501619);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration and returns null for any other
        /// kind. The base class is never consulted, so ProcessingInfoBase's own class-level
        /// attributes are not reported through this method.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(513486101);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The object initializer reproduces the declared XmlRoot settings: root name
                    // App_SybaseDB, empty namespace and IsNullable false.
                    return new XmlRootAttribute("App_SybaseDB") { Namespace = @"", IsNullable = false };
            }
            
            return null;
        }
    }
}
