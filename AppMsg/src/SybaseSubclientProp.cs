/*
 * SybaseSubclientProp holds three unsigned 64-bit values, and each one has a flag that records
 * whether it has been assigned. It exposes them to the XmlManagedMsg layer through overrides that
 * find a field by its integer id. Assigning through a property setter or through setFieldValue
 * marks that field as specified. getFieldValue returns both the value and its flag, so a caller
 * can tell an assigned zero from an untouched default. Each id lookup switches on fieldId % 10,
 * then compares the full id, and passes unmatched ids to ProcessingInfoBase so inherited fields
 * still resolve. The ids, type, attribute values and names here repeat the attributes on the
 * declarations, so all of them must change together.
 */
namespace AppMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(511390455)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseSubclientProp", Namespace="", IsNullable=false)]
    public class SybaseSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values start at 0, so an unassigned field reads as 0, the same as an assigned
        /// zero; only the matching Specified flag tells the two apart.
        /// </summary>
        private ulong numberOfTransactionLogStreamsField;
        private ulong installDateField;
        private ulong numberOfBackupStreamsField;
        /// <summary>
        /// The flags start false, and only the property setters turn them true; nothing in this
        /// class sets them back to false.
        /// </summary>
        private bool numberOfTransactionLogStreamsFieldSpecified = false;
        private bool installDateFieldSpecified = false;
        private bool numberOfBackupStreamsFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307516)]
        [XmlManagedMsg.ProtoMember(8375149)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong numberOfTransactionLogStreams {
            // Returns the stored value whether or not it was ever assigned.
            get {
                return this.numberOfTransactionLogStreamsField;
            }
            set {
                this.numberOfTransactionLogStreamsField = value;
                // The flag is set on every assignment, including an assignment of 0, so an
                // explicit zero still counts as set.
                this.numberOfTransactionLogStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether numberOfTransactionLogStreams has been assigned; the setter discards its
        /// value, so only assigning the property itself changes the flag.
        /// </summary>
        public bool isnumberOfTransactionLogStreamsSet {
            get {
                return this.numberOfTransactionLogStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308003)]
        [XmlManagedMsg.ProtoMember(12338153)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong installDate {
            // Like the other getters, this returns 0 when installDate was never assigned; check
            // isinstallDateSet to tell the cases apart.
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag follows only assignments to installDate.
        /// </summary>
        public bool isinstallDateSet {
            get {
                return this.installDateFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307515)]
        [XmlManagedMsg.ProtoMember(3440049)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong numberOfBackupStreams {
            // Reads the stored backup stream count with no check of its flag.
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag follows only assignments to
        /// numberOfBackupStreams.
        /// </summary>
        public bool isnumberOfBackupStreamsSet {
            get {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, the namespace and the
        /// same id as the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SybaseSubclientProp","AppMsg",511390455);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag, so a true
        /// result means the field was assigned. Ids this class does not own go to the base, which
        /// fills or reports inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit: 12338153 % 10 = 3 selects installDate, while 8375149 % 10 =
            // 9 and 3440049 % 10 = 9 share bucket 9, so that case must compare the full id to
            // choose between them.
            switch ((fieldId%10)) {
                case 3:
                {
                    if ((fieldId==12338153)) {
                        fieldValue = installDate;
                        return installDateFieldSpecified;
                    }
                    else {
                        // An id ending in 3 that is not installDate breaks out and is resolved by
                        // the base call below.
                        break;
                    }
                }
                case 9:
                {
                    if ((fieldId==8375149)) {
                        fieldValue = numberOfTransactionLogStreams;
                        return numberOfTransactionLogStreamsFieldSpecified;
                    }
                    else {
                        if ((fieldId==3440049)) {
                            fieldValue = numberOfBackupStreams;
                            return numberOfBackupStreamsFieldSpecified;
                        }
                        else {
                            break;
                        }
                    }
                }
                default:
                {
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each Specified flag gets set. The (ulong) casts unbox
        /// the object, and a boxed value of any other type, such as an int, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                {
                    if ((fieldId==12338153)) {
                        installDate = ((ulong)(fieldValue));
                    }
                    else {
                        break;
                    }
                    // Returning here keeps a matched field from also reaching the base setter; an
                    // unmatched id in bucket 3 leaves by the break above instead.
                    return ;
                }
                case 9:
                {
                    if ((fieldId==8375149)) {
                        numberOfTransactionLogStreams = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId==3440049)) {
                            numberOfBackupStreams = ((ulong)(fieldValue));
                        }
                        else {
                            // Neither bucket-9 id matched, so control reaches the base setter
                            // after the switch.
                            break;
                        }
                    }
                    return ;
                }
                default:
                {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here; the switch has only a default, so every call goes to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields are declared here, so every id returns null, and the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without calling the base, as there are no map keys to create
        /// here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without calling the base, as there are no map values to create
        /// here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Converts a property name to its id by exact, case-sensitive match; any other name,
        /// including a differently cased one, is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numberOfTransactionLogStreams":
                {
                    return 8375149;
                }
                case "installDate":
                {
                    return 12338153;
                }
                case "numberOfBackupStreams":
                {
                    return 3440049;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Describes a field as a new Fdef holding its name, its pb_uint64 type and its id; ids
        /// that match nothing here fall through to the base definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 3:
                {
                    if ((fieldId==12338153)) {
                        return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.pb_uint64, 12338153, false, false);
                    }
                    else {
                        break;
                    }
                }
                case 9:
                {
                    if ((fieldId==8375149)) {
                        return new XmlManagedMsg.Fdef("numberOfTransactionLogStreams", XmlManagedMsg.PrimitiveType.pb_uint64, 8375149, false, false);
                    }
                    else {
                        if ((fieldId==3440049)) {
                            return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.pb_uint64, 3440049, false, false);
                        }
                        else {
                            break;
                        }
                    }
                }
                default:
                {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's three fields, so inherited
        /// definitions come first. The added ones follow in declaration order: transaction log
        /// streams, install date, backup streams.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("numberOfTransactionLogStreams", XmlManagedMsg.PrimitiveType.pb_uint64, 8375149, false, false));
            res.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.pb_uint64, 12338153, false, false));
            res.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.pb_uint64, 3440049, false, false));
            return res;
        }
        /// <summary>
        /// Rebuilds each attribute as a new instance with the values written on the property
        /// declarations, such as messageId 36308003 for installDate. Only ids not owned here reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 3:
                {
                    if ((fieldId==12338153)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308003
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12338153);
                            }
                            default:
                            {
                                // An attribute kind that installDate does not carry returns null
                                // directly rather than asking the base.
                                return null;
                            }
                        }
                    }
                    else {
                        break;
                    }
                }
                case 9:
                {
                    if ((fieldId==8375149)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36307516
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8375149);
                            }
                            default:
                            {
                                // Unsupported attribute kinds for numberOfTransactionLogStreams
                                // return null; the base is not consulted for a field this class
                                // owns.
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId==3440049)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 36307515
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3440049);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        else {
                            // An unknown id ending in 9 leaves the switch and is answered by the
                            // base.
                            break;
                        }
                    }
                }
                default:
                {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes shown on the declaration; any other kind
        /// returns null, and the base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(511390455);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Matches the declared XmlRoot: root element App_SybaseSubclientProp, empty
                    // namespace, and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SybaseSubclientProp") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
