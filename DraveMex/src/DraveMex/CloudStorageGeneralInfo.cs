/*
 * Three serializable message classes derive from ProcessingInfoBase. CloudStorageGeneralInfo holds
 * capacity and type figures for a cloud storage. CacheConfigurations holds an enable switch and a
 * list of MetadataCache entries, and each MetadataCache holds a cache path and an IdName for a
 * media agent. Each class has typed properties, marked for XML and ProtoMember serialization, and
 * a parallel access path keyed by numeric field id: getNameToFieldId turns a name into an id;
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute then act on that
 * id, checking id % 10 first and then the exact id. Any id or name a class does not match goes to
 * ProcessingInfoBase. Every property setter raises a private ...FieldSpecified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// Capacity and type figures for one cloud storage, serialized as XML attributes on a root
    /// element named CVModels_CloudStorageGeneralInfo. The ProtoClass number 2014639920 is repeated
    /// in getClassDef and getClassAttribute, so a change must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2014639920L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageGeneralInfo", Namespace="", IsNullable=false)]
    public class CloudStorageGeneralInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the six properties. Each is paired with a ...FieldSpecified flag
        /// declared at the end of the class, and only the property setters keep the pair in step,
        /// so code inside the class should assign through the properties rather than the fields.
        /// </summary>
        private string vendorTypeField;

        private string deduplicationSavingsField;

        private int freeSpaceField;

        private int totalCapacityField;

        private string typeField;

        private int sizeOnDiskField;

        /// <summary>
        /// The ProtoMember number 6472866 is this field's id throughout the class:
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute all hard-code it. The Text string and LocaleMsg id are copied into
        /// getFieldAttribute as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Cloud server type")]
        [LocaleMsg(messageId=39979506L)]
        [ProtoMember(6472866L)]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                // Assigning any value, including null, marks the field as specified. Nothing in
                // the class sets the flag back to false.
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether vendorType has ever been assigned. The setter discards its value, so the
        /// flag can only be raised by assigning vendorType itself.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The deduplication saving is kept as a string, not a number, so no range or percentage
        /// format is checked here. Whatever text is assigned is stored and serialized as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Specifies the savings in percentage that occurred due to deduplication. Only"+
        " available for dedupe cloud storage pools")]
        [LocaleMsg(messageId=39979510L)]
        [ProtoMember(7155692L)]
        public string deduplicationSavings
        {
            get
            {
                return this.deduplicationSavingsField;
            }
            set
            {
                // As with every setter in these classes, the value is stored before the flag is
                // raised. A reader never sees the flag set while the old value is still in place.
                this.deduplicationSavingsField = value;
                this.deduplicationSavingsFieldSpecified = true;
            }
        }

        public bool isdeduplicationSavingsSet
        {
            get
            {
                return this.deduplicationSavingsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// An int, so a freeSpace that was never set reads as 0. Only isfreeSpaceSet, or the return
        /// value of getFieldValue, tells an unset value from a real zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Free space available on this cloud storage")]
        [LocaleMsg(messageId=39979508L)]
        [ProtoMember(8326650L)]
        public int freeSpace
        {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                // Setting freeSpace to 0 still raises the flag. A later getFieldValue then returns
                // true with a value of 0.
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }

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
        /// Stored as an int like freeSpace and sizeOnDisk. No check ties the three together, so
        /// freeSpace or sizeOnDisk may exceed totalCapacity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Total capacity of this cloud storage")]
        [LocaleMsg(messageId=39979507L)]
        [ProtoMember(8966174L)]
        public int totalCapacity
        {
            get
            {
                return this.totalCapacityField;
            }
            set
            {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }

        public bool istotalCapacitySet
        {
            get
            {
                return this.totalCapacityFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A plain string with no allowed set of values checked here. Its id 3575610 shares the id
        /// % 10 bucket 0 with freeSpace in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Type of the cloud storage server")]
        [LocaleMsg(messageId=39979505L)]
        [ProtoMember(3575610L)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Its id 3247997 is the only id in this class ending in 7, so bucket 7 of every switch
        /// holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Amount of space consumed")]
        [LocaleMsg(messageId=39979509L)]
        [ProtoMember(3247997L)]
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
        /// Returns a new descriptor on each call, naming the class, the group CVModelsMsg and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudStorageGeneralInfo","CVModelsMsg", 2014639920);
        }

        /// <summary>
        /// Returns true only when the field was assigned. fieldValue is written for any matched id,
        /// even when the result is false: an unset freeSpace yields 0 and an unset type yields
        /// null. An unmatched id leaves fieldValue to ProcessingInfoBase.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Ids are sorted first by last digit. For example, 7155692 % 10 is 2, so only
            // deduplicationSavings is compared in that bucket. 8326650 and 3575610 both end in 0
            // and share bucket 0. A new field must go in the bucket of its own last digit, or it
            // will never be reached.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 8326650:
                    {
                        // The int is boxed into fieldValue, so a caller must unbox it as int.
                        fieldValue = this.freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }
                case 3575610:
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                }

                // A bucket that matched on the last digit but not on the exact id leaves the
                // switch here and is passed to the base class, like any other unknown id.
                break;
            case 2:
                switch (fieldId)
                {
                case 7155692:
                    {
                        fieldValue = this.deduplicationSavings;
                        return this.deduplicationSavingsFieldSpecified;
                    }
                }

                break;
            case 4:
                switch (fieldId)
                {
                case 8966174:
                    {
                        fieldValue = this.totalCapacity;
                        return this.totalCapacityFieldSpecified;
                    }
                }

                break;
            case 6:
                switch (fieldId)
                {
                case 6472866:
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                }

                break;
            case 7:
                switch (fieldId)
                {
                case 3247997:
                    {
                        fieldValue = this.sizeOnDisk;
                        return this.sizeOnDiskFieldSpecified;
                    }
                }

                break;
            }

            // Ids not declared in this class, such as inherited ones, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue((int)fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every value set here also raises that field's
        /// ...FieldSpecified flag. Ids not matched here are passed to the base class.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 8326650:
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long or short throws InvalidCastException, and null throws
                        // NullReferenceException, leaving the field and its flag unchanged.
                        this.freeSpace = ((int)(fieldValue));
                        return;
                    }

                case 3575610:
                    {
                        // A null fieldValue passes the string cast, so type becomes null while
                        // istypeSet becomes true.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                }

                break;
            case 2:
                switch (fieldId)
                {
                case 7155692:
                    {
                        this.deduplicationSavings = ((string)(fieldValue));
                        return;
                    }
                }

                break;
            case 4:
                switch (fieldId)
                {
                case 8966174:
                    {
                        // Same unboxing rule as freeSpace: only a boxed int is accepted.
                        this.totalCapacity = ((int)(fieldValue));
                        return;
                    }
                }

                break;
            case 6:
                switch (fieldId)
                {
                case 6472866:
                    {
                        this.vendorType = ((string)(fieldValue));
                        return;
                    }
                }

                break;
            case 7:
                switch (fieldId)
                {
                case 3247997:
                    {
                        this.sizeOnDisk = ((int)(fieldValue));
                        return;
                    }
                }

                break;
            }

            // An id from any other class, or a mistyped id, is handed to ProcessingInfoBase
            // unchanged.
            base.setFieldValue((int)fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call goes to the base class whatever the id.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int index = fieldId % 10;
            switch (index)
            {
            default:
                {
                    base.addMapEntryInField((int)fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            } //switch
        }

        /// <summary>
        /// No list fields here, so null is returned for any id. The base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            default:
                {
                    break;
                }
            } //switch

            return null;
        }

        /// <summary>
        /// No map fields, so null is returned for every id without consulting the base class.
        /// getMapValueInstance below works the same way.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            default:
                {
                    break;
                }
            } //switch

            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            default:
                {
                    break;
                }
            } //switch

            return null;
        }

        /// <summary>
        /// The reverse of the id tables. The match is exact and case-sensitive, so "FreeSpace" is
        /// not found here and goes to the base class. For example, "sizeOnDisk" returns 3247997,
        /// and getFieldDef(3247997) then describes sizeOnDisk as an int.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    {
                        return 6472866;
                    }

                case "deduplicationSavings":
                    {
                        return 7155692;
                    }

                case "freeSpace":
                    {
                        return 8326650;
                    }

                case "totalCapacity":
                    {
                        return 8966174;
                    }

                case "type":
                    {
                        return 3575610;
                    }

                case "sizeOnDisk":
                    {
                        return 3247997;
                    }

            }

            // Names not declared here are resolved by ProcessingInfoBase.
            return base.getNameToFieldId((string)fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the name, primitive type and id. The two false flags
        /// are the same in every scalar field of these classes.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 8326650:
                    {
                        return new Fdef("freeSpace",PrimitiveType.int_,8326650u,false,false );
                    }
                case 3575610:
                    {
                        return new Fdef("type",PrimitiveType.string_,3575610u,false,false );
                    }
                }

                break;
            case 2:
                switch (fieldId)
                {
                case 7155692:
                    {
                        return new Fdef("deduplicationSavings",PrimitiveType.string_,7155692u,false,false );
                    }
                }

                break;
            case 4:
                switch (fieldId)
                {
                case 8966174:
                    {
                        return new Fdef("totalCapacity",PrimitiveType.int_,8966174u,false,false );
                    }
                }

                break;
            case 6:
                switch (fieldId)
                {
                case 6472866:
                    {
                        return new Fdef("vendorType",PrimitiveType.string_,6472866u,false,false );
                    }
                }

                break;
            case 7:
                switch (fieldId)
                {
                case 3247997:
                    {
                        return new Fdef("sizeOnDisk",PrimitiveType.int_,3247997u,false,false );
                    }
                }

                break;
            }

            return base.getFieldDef((int)fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six fields in declaration
        /// order, so inherited fields come first. The entries must agree with getFieldDef, since
        /// both describe the same fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> aFields = base.getAllFields();
            aFields.Add((new Fdef("vendorType",PrimitiveType.string_,6472866u,false,false)));
            aFields.Add((new Fdef("deduplicationSavings",PrimitiveType.string_,7155692u,false,false)));
            aFields.Add((new Fdef("freeSpace",PrimitiveType.int_,8326650u,false,false)));
            aFields.Add((new Fdef("totalCapacity",PrimitiveType.int_,8966174u,false,false)));
            aFields.Add((new Fdef("type",PrimitiveType.string_,3575610u,false,false)));
            aFields.Add((new Fdef("sizeOnDisk",PrimitiveType.int_,3247997u,false,false)));
            return aFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property that matches fieldId.
        /// If the id matches but that kind of attribute is not declared on the field, null is
        /// returned and the base class is not asked. For example, XmlElementAttribute for freeSpace
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
            case 0:
                switch (fieldId)
                {
                case 8326650:
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.TextAttribute:
                            {
                                // This text and the messageId below duplicate the attributes on
                                // the freeSpace property. Editing only one of the two copies makes
                                // attribute lookups through this method disagree with reflection.
                                return new TextAttribute(){text = "Free space available on this cloud storage"};
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute(){messageId= 39979508};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(8326650L);
                            }
                        }

                        // Reached when freeSpace matched but attributeName is none of the four
                        // declared kinds. Null is returned at once, without a base class lookup.
                        return null;
                    }
                case 3575610:
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute(){text = "Type of the cloud storage server"};
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute(){messageId= 39979505};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3575610L);
                            }
                        }

                        return null;
                    }
                }

                break;
            case 2:
                switch (fieldId)
                {
                case 7155692:
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.TextAttribute:
                            {
                                // Joined from two literals so the text equals the one on the
                                // deduplicationSavings property.
                                return new TextAttribute(){text = "Specifies the savings in percentage that occurred due to deduplication. Only availa" +
                                    "ble for dedupe cloud storage pools"};
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute(){messageId= 39979510};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(7155692L);
                            }
                        }

                        return null;
                    }
                }

                break;
            case 4:
                switch (fieldId)
                {
                case 8966174:
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute(){text = "Total capacity of this cloud storage"};
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute(){messageId= 39979507};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(8966174L);
                            }
                        }

                        return null;
                    }
                }

                break;
            case 6:
                switch (fieldId)
                {
                case 6472866:
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute(){text = "Cloud server type"};
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute(){messageId= 39979506};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6472866L);
                            }
                        }

                        return null;
                    }
                }

                break;
            case 7:
                switch (fieldId)
                {
                case 3247997:
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute(){text = "Amount of space consumed"};
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute(){messageId= 39979509};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3247997L);
                            }
                        }

                        return null;
                    }
                }

                break;
            }

            // Only ids that match no field of this class reach the base class here.
            return base.getFieldAttribute((int)fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class itself. Any other kind gives null, and the base
        /// class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2014639920);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Matches the XmlRoot attribute on the class, including the empty
                        // namespace and IsNullable false.
                        return new XmlRootAttribute("CVModels_CloudStorageGeneralInfo"){Namespace= "", IsNullable= false};
                    }
            }
            return null;
        }

        /// <summary>
        /// All six flags start false, so a new instance reports every field as unset until its
        /// property is assigned. They are declared after the methods, but field order within a
        /// class does not affect their initial values.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;

        private bool deduplicationSavingsFieldSpecified = false;

        private bool freeSpaceFieldSpecified = false;

        private bool totalCapacityFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool sizeOnDiskFieldSpecified = false;
	}
    /// <summary>
    /// Cache settings for a storage: a boolean switch and a list of MetadataCache entries. The list
    /// is the only field in these three classes with a list element type, so it is the only one
    /// answered by getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2028216895L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CacheConfigurations", Namespace="", IsNullable=false)]
    public class CacheConfigurations : ProcessingInfoBase
    {
        /// <summary>
        /// A bool, so an unset enable reads as false, the same as an explicit false. Only
        /// isenableSet tells them apart.
        /// </summary>
        private bool enableField;

        /// <summary>
        /// Holds the list reference. It stays null until a list is assigned through metadataCache
        /// or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<MetadataCache> metadataCacheField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Tells if cache configuration is enabled for this storage")]
        [LocaleMsg(messageId=39979511L)]
        [ProtoMember(9774467L)]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Serialized as a series of repeated metadataCache elements, unqualified, with no wrapper
        /// element. The List attribute names CVModelsMsg.MetadataCache as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metadataCache", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.MetadataCache")]
        [ProtoMember(1632659L)]
        public System.Collections.Generic.List<MetadataCache> metadataCache
        {
            get
            {
                return this.metadataCacheField;
            }
            set
            {
                // Only assigning the list raises the flag. Adding to or clearing an existing list
                // does not, and assigning null still marks the field as set.
                this.metadataCacheField = value;
                this.metadataCacheFieldSpecified = true;
            }
        }

        public bool ismetadataCacheSet
        {
            get
            {
                return this.metadataCacheFieldSpecified;
            }
            set
            { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CacheConfigurations","CVModelsMsg", 2028216895);
        }

        /// <summary>
        /// Same scheme as in CloudStorageGeneralInfo. 9774467 ends in 7, so bucket 7 holds enable;
        /// 1632659 ends in 9, so bucket 9 holds metadataCache.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                case 9774467:
                    {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                }

                break;
            case 9:
                switch (fieldId)
                {
                case 1632659:
                    {
                        // When no list is held, a new empty list is handed out and false is
                        // returned. That list is not stored on the object, so adding items to it
                        // does not change this instance or its flag.
                        if ((this.metadataCache == null)){
                            fieldValue = new System.Collections.Generic.List<MetadataCache>();
                            return false;
                        }

                        // Returns the stored list itself, not a copy, so changes the caller makes
                        // to it show up in this object.
                        fieldValue = this.metadataCache;
                        return this.metadataCacheFieldSpecified;
                    }
                }

                break;
            }

            return base.getFieldValue((int)fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                case 9774467:
                    {
                        // Unboxing cast: fieldValue must be a boxed bool. Null or another type
                        // throws before the property is assigned.
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                }

                break;
            case 9:
                switch (fieldId)
                {
                case 1632659:
                    {
                        // The list object itself is stored. It must be a List<MetadataCache> or
                        // null; null is accepted and marks the field as set.
                        this.metadataCache = ((System.Collections.Generic.List<MetadataCache>)(fieldValue));
                        return;
                    }
                }

                break;
            }

            base.setFieldValue((int)fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields in this class either, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int index = fieldId % 10;
            switch (index)
            {
            default:
                {
                    base.addMapEntryInField((int)fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            } //switch
        }

        /// <summary>
        /// Supplies a new blank element for list field 1632659, so a generic reader can fill in a
        /// MetadataCache before adding it to the list. Any other id, including ids the base class
        /// knows, yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            case 9:
                {
                    // The exact-id check inside bucket 9 keeps any other id ending in 9 from
                    // receiving a MetadataCache.
                    switch (fieldId)
                    {
                    case 1632659:
                        {
                            return new MetadataCache();
                        }
                    }

                    break;
                }
            } //switch

            return null;
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            default:
                {
                    break;
                }
            } //switch

            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            default:
                {
                    break;
                }
            } //switch

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match for the two local names. Anything else goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "enable":
                    {
                        return 9774467;
                    }

                case "metadataCache":
                    {
                        return 1632659;
                    }

            }

            return base.getNameToFieldId((string)fieldName);
        }

        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                case 9774467:
                    {
                        return new Fdef("enable",PrimitiveType.boolean_,9774467u,false,false );
                    }
                }

                break;
            case 9:
                switch (fieldId)
                {
                case 1632659:
                    {
                        // class_ marks a non-primitive element type, and the fourth argument is
                        // true only for this list field, unlike every scalar field in the three
                        // classes.
                        return new Fdef("metadataCache",PrimitiveType.class_,1632659u,true,false );
                    }
                }

                break;
            }

            return base.getFieldDef((int)fieldId);
        }

        /// <summary>
        /// Base fields first, then enable and metadataCache, each with the same arguments that
        /// getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> aFields = base.getAllFields();
            aFields.Add((new Fdef("enable",PrimitiveType.boolean_,9774467u,false,false)));
            aFields.Add((new Fdef("metadataCache",PrimitiveType.class_,1632659u,true,false)));
            return aFields;
        }

        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
            case 7:
                switch (fieldId)
                {
                case 9774467:
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute(){text = "Tells if cache configuration is enabled for this storage"};
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute(){messageId= 39979511};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(9774467L);
                            }
                        }

                        return null;
                    }
                }

                break;
            case 9:
                switch (fieldId)
                {
                case 1632659:
                    {
                        // The list field declares no Text, LocaleMsg or XmlAttribute, so those
                        // kinds give null. Only XmlElement, List and ProtoMember are rebuilt.
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElementAttribute:
                            {
                                // Keeps the same element name and unqualified form as the
                                // attribute on the metadataCache property.
                                return new System.Xml.Serialization.XmlElementAttribute("metadataCache"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("CVModelsMsg.MetadataCache");
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1632659L);
                            }
                        }

                        return null;
                    }
                }

                break;
            }

            return base.getFieldAttribute((int)fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes under ProtoClass number 2028216895. Any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2028216895);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("CVModels_CacheConfigurations"){Namespace= "", IsNullable= false};
                    }
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and are raised only by the property setters above.
        /// </summary>
        private bool enableFieldSpecified = false;

        private bool metadataCacheFieldSpecified = false;
    }
    /// <summary>
    /// One cache location: a path given as an XML attribute and a mediaAgent given as a child
    /// element. Instances are created by CacheConfigurations.getElementInstance while a
    /// metadataCache list is filled.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2025331059L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MetadataCache", Namespace="", IsNullable=false)]
    public class MetadataCache : ProcessingInfoBase
    {
        private string pathField;

        private IdName mediaAgentField;

        /// <summary>
        /// A free string: no path format or existence check is made here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Path of cache")]
        [LocaleMsg(messageId=39979512L)]
        [ProtoMember(3433509L)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// No element name is given, so XML serialization uses the property name, mediaAgent, in
        /// unqualified form. This field has only XmlElement and ProtoMember attributes, with no
        /// Text or LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                // Assigning the IdName reference raises the flag. Later changes made inside that
                // IdName do not affect it.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MetadataCache","CVModelsMsg", 2025331059);
        }

        /// <summary>
        /// 15937921 ends in 1 and 3433509 ends in 9, so each bucket holds one field. Any other id
        /// goes to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case 15937921:
                    {
                        // A missing mediaAgent yields a new, empty IdName and false. Callers that
                        // change that object change a temporary, not this MetadataCache.
                        if ((this.mediaAgent == null)){
                            fieldValue = new IdName();
                            return false;
                        }

                        // Returns the stored IdName by reference, so changes the caller makes to
                        // it are seen by this object.
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                }

                break;
            case 9:
                switch (fieldId)
                {
                case 3433509:
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                }

                break;
            }

            return base.getFieldValue((int)fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case 15937921:
                    {
                        // The reference cast accepts null, which clears mediaAgent but still marks
                        // it as set. Any object that is not an IdName throws InvalidCastException.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                }

                break;
            case 9:
                switch (fieldId)
                {
                case 3433509:
                    {
                        // A null string is accepted and marks path as set.
                        this.path = ((string)(fieldValue));
                        return;
                    }
                }

                break;
            }

            base.setFieldValue((int)fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int index = fieldId % 10;
            switch (index)
            {
            default:
                {
                    base.addMapEntryInField((int)fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            } //switch
        }

        /// <summary>
        /// mediaAgent is a single object, not a list, so no element instance is produced for any
        /// id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            default:
                {
                    break;
                }
            } //switch

            return null;
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            default:
                {
                    break;
                }
            } //switch

            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            default:
                {
                    break;
                }
            } //switch

            return null;
        }

        /// <summary>
        /// Maps "path" to 3433509 and "mediaAgent" to 15937921, the ProtoMember numbers on the
        /// properties. Unknown names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    {
                        return 3433509;
                    }

                case "mediaAgent":
                    {
                        return 15937921;
                    }

            }

            return base.getNameToFieldId((string)fieldName);
        }

        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case 15937921:
                    {
                        // A class_ field, but the fourth argument is false because it holds a
                        // single IdName rather than a list.
                        return new Fdef("mediaAgent",PrimitiveType.class_,15937921u,false,false );
                    }
                }

                break;
            case 9:
                switch (fieldId)
                {
                case 3433509:
                    {
                        return new Fdef("path",PrimitiveType.string_,3433509u,false,false );
                    }
                }

                break;
            }

            return base.getFieldDef((int)fieldId);
        }

        /// <summary>
        /// Appends path, then mediaAgent, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> aFields = base.getAllFields();
            aFields.Add((new Fdef("path",PrimitiveType.string_,3433509u,false,false)));
            aFields.Add((new Fdef("mediaAgent",PrimitiveType.class_,15937921u,false,false)));
            return aFields;
        }

        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
            case 1:
                switch (fieldId)
                {
                case 15937921:
                    {
                        switch (attributeName)
                        {
                        // This element attribute carries no name, matching the property's own
                        // attribute. Asking for a Text or LocaleMsg attribute on mediaAgent gives
                        // null.
                        case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15937921L);
                            }
                        }

                        return null;
                    }
                }

                break;
            case 9:
                switch (fieldId)
                {
                case 3433509:
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute(){text = "Path of cache"};
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute(){messageId= 39979512};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3433509L);
                            }
                        }

                        return null;
                    }
                }

                break;
            }

            return base.getFieldAttribute((int)fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes under ProtoClass number 2025331059 and root name
        /// CVModels_MetadataCache. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2025331059);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("CVModels_MetadataCache"){Namespace= "", IsNullable= false};
                    }
            }
            return null;
        }

        /// <summary>
        /// Start false, so a new MetadataCache reports neither path nor mediaAgent as set until
        /// each property is assigned.
        /// </summary>
        private bool pathFieldSpecified = false;

        private bool mediaAgentFieldSpecified = false;
    }
}
