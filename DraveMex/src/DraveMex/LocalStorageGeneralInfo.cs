/*
 * Holds four integer measures, namely free space, size on disk, deduplication savings percent and
 * capacity, each paired with a flag that records whether it was assigned. LocalStorage keeps an
 * instance of this type in its general field. It exposes the same id-based interface from
 * ProcessingInfoBase: a name turns into an id, the id reads or writes the value, and other methods
 * describe the fields and their attributes. Lookups filter on the last decimal digit of the id,
 * then compare the id exactly, and pass unknown ids to the base class. All four values are written
 * as XML attributes, and this type has no lists or maps.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    /// <summary>
    /// The ProtoClass number and the XmlRoot name are repeated in getClassDef and getClassAttribute
    /// and have to stay identical to them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_LocalStorageGeneralInfo", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoClass(2028426982L)]
    [global::XmlManagedMsg.ProtoContract()]
    public class LocalStorageGeneralInfo : ProcessingInfoBase
    {
        /// <summary>
        /// All four values start at 0, which is also what getFieldValue returns for a value that
        /// was never assigned.
        /// </summary>
        private int freeSpaceField;
        private int sizeOnDiskField;
        private int dedupeSavingsPercentField;
        private int capacityField;
        /// <summary>
        /// These flags start false and turn true only inside the matching setters. No code here
        /// clears them, so they tell a value that was assigned, even one assigned 0, apart from an
        /// untouched default.
        /// </summary>
        private bool freeSpaceFieldSpecified = false;
        private bool sizeOnDiskFieldSpecified = false;
        private bool dedupeSavingsPercentFieldSpecified = false;
        private bool capacityFieldSpecified = false;
        /// <summary>
        /// The setter stores any int unchanged, including negative values, and marks freeSpace as
        /// set. The ProtoMember number 8326650 is the id that the methods below compare against.
        /// </summary>
        [XmlManagedMsg.Text(text = "specifies the available space on the storage pool")]
        [System.Xml.Serialization.XmlAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Always null event args")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39979628L)]
        [global::XmlManagedMsg.ProtoMember(8326650L)]
        public int freeSpace
        {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes are discarded. The flag can change only by assigning
        /// freeSpace.
        /// </summary>
        public bool isfreeSpaceSet
        {
            get
            {
                return this.freeSpaceFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// This property works the same way as freeSpace, and its id 3247997 ends in 7, which
        /// places it in case 7 of every id switch.
        /// </summary>
        [XmlManagedMsg.Text(text = "Amount of space consumed.")]
        [System.Xml.Serialization.XmlAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Always null event args")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39979629L)]
        [global::XmlManagedMsg.ProtoMember(3247997L)]
        public int sizeOnDisk
        {
            get
            {
                return this.sizeOnDiskField;
            }
            set
            {
                this.sizeOnDiskField = value;
                this.sizeOnDiskFieldSpecified = true;
            }
        }

        public bool issizeOnDiskSet
        {
            get
            {
                return this.sizeOnDiskFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The value is stored exactly as given, and nothing here limits it to a range such as 0 to
        /// 100.
        /// </summary>
        [XmlManagedMsg.Text(text = "specifies the savings that occurred due to deduplication. Only available for dedupe storage pools.")]
        [System.Xml.Serialization.XmlAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Always null event args")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39979630L)]
        [global::XmlManagedMsg.ProtoMember(11394931L)]
        public int dedupeSavingsPercent
        {
            get
            {
                return this.dedupeSavingsPercentField;
            }
            set
            {
                this.dedupeSavingsPercentField = value;
                this.dedupeSavingsPercentFieldSpecified = true;
            }
        }

        public bool isdedupeSavingsPercentSet
        {
            get
            {
                return this.dedupeSavingsPercentFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The id 16061626 ends in 6, so it is handled in case 6 of each switch below.
        /// </summary>
        [XmlManagedMsg.Text(text = "specifies the capacity of the storage pool")]
        [System.Xml.Serialization.XmlAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Always null event args")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39979627L)]
        [global::XmlManagedMsg.ProtoMember(16061626L)]
        public int capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }

        public bool iscapacitySet
        {
            get
            {
                return this.capacityFieldSpecified;
            }
            set
            { }
        }

        ///<summary>
        /// This method will get the Class Definition
        /// </summary>
        /// <returns> Cdef type object</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is returned on each call, and it carries the same number as the
            // ProtoClass attribute, 2028426982.
            return new XmlManagedMsg.Cdef("LocalStorageGeneralInfo", @"DraveMex", 2028426982);
        }

        ///<summary>
        /// Get the Field value using field id
        /// </summary>
        /// <param name="fieldId">field id for a field</param>
        /// <param name="fieldValue">receives the value of the field</param>
        /// <returns> true if the field has been set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each digit case here holds exactly one field. For example, 8326650 % 10 = 0 gives
            // freeSpace, 11394931 gives 1, 16061626 gives 6 and 3247997 gives 7. Every value is an
            // int, so none of them is replaced by a placeholder. A value that was never assigned
            // comes back as 0 with false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8326650)
                    {
                        fieldValue = this.freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 11394931)
                    {
                        fieldValue = this.dedupeSavingsPercent;
                        return this.dedupeSavingsPercentFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 16061626)
                    {
                        fieldValue = this.capacity;
                        return this.capacityFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3247997)
                    {
                        fieldValue = this.sizeOnDisk;
                        return this.sizeOnDiskFieldSpecified;
                    }
                    break;
            }
            // Ids with any other last digit, or with a matching digit but a different value, are
            // passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        ///<summary>
        /// Set the Field value using field id
        /// </summary>
        /// <param name="fieldId">field id for a field</param>
        /// <param name="fieldValue">value that needs to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast unboxes, so only a boxed int works. A boxed long or a string throws
            // InvalidCastException, and null throws NullReferenceException. A successful set goes
            // through the property and raises its flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8326650)
                    {
                        this.freeSpace = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 11394931)
                    {
                        this.dedupeSavingsPercent = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 16061626)
                    {
                        this.capacity = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 3247997)
                    {
                        this.sizeOnDisk = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed on to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        ///<summary>
        /// Add the map entry in field id in the message
        /// </summary>
        /// <param name="fieldId">field id for a field</param>
        /// <param name="fieldKeyContent">key content needed to be added in map</param>
        /// <param name="fieldValueContent">value content needed to be added in map</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so every call is handed on to the base class.
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        ///<summary>
        /// Get the repeated element instance in class def using fieldid
        /// </summary>
        /// <param name="fieldId">field id for a repeated field</param>
        /// <returns> instance that is a repeated element instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // There are no repeated fields, so this always returns null and never asks the base
            // class.
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    return null;
            }
        }

        ///<summary>
        /// Get the map key instance in class def using fieldid
        /// </summary>
        /// <param name="fieldId">field id for a map</param>
        /// <returns> instance that is a map key instance</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, because there are no map fields.
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    return null;
            }
        }

        ///<summary>
        /// Get the map Value instance in class def using fieldid
        /// </summary>
        /// <param name="fieldId">field id for a map</param>
        /// <returns> instance that is a map value instance</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, in the same way as getMapKeyInstance.
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    return null;
            }
        }

        ///<summary>
        /// Get the Field Id using Field Name
        /// </summary>
        /// <param name="fieldName">field name for a field</param>
        /// <returns> integer</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property names exactly, case included. Any other name, such as
            // "FreeSpace", is passed to the base class.
            switch (fieldName)
            {
                case "freeSpace":
                    return 8326650;
                case "sizeOnDisk":
                    return 3247997;
                case "dedupeSavingsPercent":
                    return 11394931;
                case "capacity":
                    return 16061626;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        ///<summary>
        /// Get the Field Definition for a field using field id
        /// </summary>
        /// <param name="fieldId">A Field Id to be searched</param>
        /// <returns> Fdef object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // All four fields are described as int_, and both boolean arguments are false for each
            // of them, unlike the list fields in LocalStorage.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8326650)
                    {
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.int_, 8326650, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 11394931)
                    {
                        return new XmlManagedMsg.Fdef("dedupeSavingsPercent", XmlManagedMsg.PrimitiveType.int_, 11394931, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 16061626)
                    {
                        return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.int_, 16061626, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 3247997)
                    {
                        return new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.int_, 3247997, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        ///<summary>
        /// Get the All fields of a message by invoking and concating base class getAllFields
        /// </summary>
        /// <returns> List of Fdef object</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the four definitions to the base class's list in the order the properties
            // are declared. Each definition must match what getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.int_, 8326650, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.int_, 3247997, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("dedupeSavingsPercent", XmlManagedMsg.PrimitiveType.int_, 11394931, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.int_, 16061626, false, false));
            return fieldDefList;
        }

        ///<summary>
        /// Get the attribute object for a field in calss def
        /// </summary>
        /// <param name="fieldId">A Field Id for which attribute is to be fetched</param>
        /// <param name="attributeName">attribute name enum</param>
        /// <returns> attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here answers XmlAttributeAttribute and never XmlElementAttribute, which
            // matches the declarations. A matched id asked for any attribute kind it does not
            // declare returns null without asking the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8326650)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"specifies the available space on the storage pool" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979628L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8326650L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 11394931)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"specifies the savings that occurred due to deduplication. Only available for dedupe storage pools." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979630L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11394931L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 16061626)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"specifies the capacity of the storage pool" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979627L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16061626L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3247997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"Amount of space consumed." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979629L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3247997L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that matched no case are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        ///<summary>
        /// Get class attribute
        /// </summary>
        /// <param name="attributeName">attribute name enum</param>
        /// <returns> attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the class-level attributes. Any other attribute kind returns null, and the
            // base class is not asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028426982L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_LocalStorageGeneralInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
