/*
 * Describes one message record with six optional fields of its own: two 64-bit numbers, a version
 * string, two lists of 64-bit values and a nested LiveBrowseFromTapeUniqueKeys object. Besides the
 * ordinary properties, the class answers reflective queries by numeric field id, so generic code
 * in ProcessingInfoBase can read, write and describe each field without knowing the concrete type.
 * Each per-field method first switches on fieldId % 10, then on the exact id, and passes any id
 * not handled here to the base class. Every property setter raises a matching public Specified
 * flag, and getFieldValue returns that flag to tell its caller whether the field was assigned.
 */
namespace VirtualServerMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// These class attributes are mirrored one for one by getClassAttribute, and the ProtoClass
    /// number is the same one returned by getClassDef, so a change to any of them must be made in
    /// all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(442964876L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeData", Namespace="", IsNullable=false)]
    public  class LiveBrowseFromTapeData
        : ProcessingInfoBase
    {
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and its namespace with the
        /// same class id given to ProtoClass above.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapeData", "VirtualServerMsg", 442964876);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. For TotalVMSize,
        /// LastUpdateRefTime and Version the current value is copied even when unset, so an unset
        /// TotalVMSize yields 0 and false. For the list and object fields a null reference is
        /// replaced by a new empty instance and false is returned, so callers get no null from
        /// those ids, while the property itself stays null.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The remainder picks a bucket before the exact id is matched; for example 12556152 %
            // 10 is 2, so AFilesCached is found under case 2. A negative id gives a negative
            // remainder in C#, matches no bucket and goes to the base class, as does any id not
            // listed here.
            switch (fieldId % 10)
            {

                #region 2
                case 2:
                switch (fieldId)
                {

                    #region 8203132
                    case 8203132:
                    fieldValue = this.TotalVMSize;
                    return TotalVMSizeFieldSpecified;
                    #endregion

                    #region 12556152
                    case 12556152:
                    // A list assigned as null still has its Specified flag raised by the setter,
                    // so the null test runs first and reports false in that case rather than the
                    // flag.
                    if (this.AFilesCached == null)
                    {
                         fieldValue = new  System.Collections.Generic.List<long>();
                         return false;
                    }
                    fieldValue = this.AFilesCached;
                    return AFilesCachedFieldSpecified;
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 3
                case 3:
                switch (fieldId)
                {

                    #region 6937033
                    case 6937033:
                    if (this.RestoreJobIds == null)
                    {
                         fieldValue = new  System.Collections.Generic.List<long>();
                         return false;
                    }
                    fieldValue = this.RestoreJobIds;
                    return RestoreJobIdsFieldSpecified;
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 4
                case 4:
                switch (fieldId)
                {

                    #region 2995384
                    case 2995384:
                    fieldValue = this.Version;
                    return VersionFieldSpecified;
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 7
                case 7:
                switch (fieldId)
                {

                    #region 14473697
                    case 14473697:
                    fieldValue = this.LastUpdateRefTime;
                    return LastUpdateRefTimeFieldSpecified;
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 9
                case 9:
                switch (fieldId)
                {

                    #region 2079109
                    case 2079109:
                    if (this.UniqueKeys == null)
                    {
                         fieldValue = new  VirtualServerMsg.LiveBrowseFromTapeUniqueKeys();
                         return false;
                    }
                    fieldValue = this.UniqueKeys;
                    return UniqueKeysFieldSpecified;
                    #endregion

                    break;
                }
                break;
                #endregion

            }
            // Reached for every id this class does not own, including ids whose remainder matched
            // a bucket but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// Specified flag. The casts unbox exactly, and null passed for TotalVMSize or
        /// LastUpdateRefTime throws NullReferenceException, while null is accepted for the two
        /// lists, Version and UniqueKeys.
        /// </summary>
        public override  void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                #region 2
                case 2:
                switch (fieldId)
                {

                    #region 8203132
                    case 8203132:
                    // Unboxing to long is exact: passing (object)5 throws InvalidCastException
                    // because 5 is boxed as an int, while (object)5L succeeds.
                    this.TotalVMSize = ((long)(fieldValue));
                        
                    return;
                    #endregion

                    #region 12556152
                    case 12556152:
                    // The list is stored by reference, not copied, so later changes the caller
                    // makes to the same list show up in this message.
                    this.AFilesCached = ((System.Collections.Generic.List<long>)(fieldValue));
                        
                    return;
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 3
                case 3:
                switch (fieldId)
                {

                    #region 6937033
                    case 6937033:
                    this.RestoreJobIds = ((System.Collections.Generic.List<long>)(fieldValue));
                        
                    return;
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 4
                case 4:
                switch (fieldId)
                {

                    #region 2995384
                    case 2995384:
                    this.Version = ((string)(fieldValue));
                        
                    return;
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 7
                case 7:
                switch (fieldId)
                {

                    #region 14473697
                    case 14473697:
                    this.LastUpdateRefTime = ((long)(fieldValue));
                        
                    return;
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 9
                case 9:
                switch (fieldId)
                {

                    #region 2079109
                    case 2079109:
                    this.UniqueKeys = ((VirtualServerMsg.LiveBrowseFromTapeUniqueKeys)(fieldValue));
                        
                    return;
                    #endregion

                    break;
                }
                break;
                #endregion

            }
            // Ids not owned here are forwarded unchanged; the base class decides what happens to
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the six fields declared here is a map, so every call goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, the two list fields included, without consulting the base
        /// class.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any id; no field declared in this class has map keys.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any id, in line with getMapKeyInstance.
        /// </summary>
        public override  object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; for example "Version"
        /// gives 2995384, while "version" matches nothing here and is handed to the base class.
        /// These ids must equal the ProtoMember ids on the properties and the ids in every other
        /// switch in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "RestoreJobIds":  return 6937033;
                case "TotalVMSize":  return 8203132;
                case "Version":  return 2995384;
                case "AFilesCached":  return 12556152;
                case "UniqueKeys":  return 2079109;
                case "LastUpdateRefTime":  return 14473697;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor for one field from its name, value type, id and two flags. The
        /// first flag is true only for RestoreJobIds and AFilesCached, the two List&lt;long&gt;
        /// fields, and their type is given as INT64, the element type rather than the list.
        /// </summary>
        public override   XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                #region 2
                case 2:
                switch (fieldId)
                {

                    #region 8203132
                    case 8203132:
                    // The fifth argument is false for every field declared in this class.
                    return new XmlManagedMsg.Fdef("TotalVMSize",XmlManagedMsg.PrimitiveType.INT64,8203132, false, false);
                    #endregion

                    #region 12556152
                    case 12556152:
                    return new XmlManagedMsg.Fdef("AFilesCached",XmlManagedMsg.PrimitiveType.INT64,12556152, true, false);
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 3
                case 3:
                switch (fieldId)
                {

                    #region 6937033
                    case 6937033:
                    return new XmlManagedMsg.Fdef("RestoreJobIds",XmlManagedMsg.PrimitiveType.INT64,6937033, true, false);
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 4
                case 4:
                switch (fieldId)
                {

                    #region 2995384
                    case 2995384:
                    return new XmlManagedMsg.Fdef("Version",XmlManagedMsg.PrimitiveType.STRING,2995384, false, false);
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 7
                case 7:
                switch (fieldId)
                {

                    #region 14473697
                    case 14473697:
                    return new XmlManagedMsg.Fdef("LastUpdateRefTime",XmlManagedMsg.PrimitiveType.INT64,14473697, false, false);
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 9
                case 9:
                switch (fieldId)
                {

                    #region 2079109
                    case 2079109:
                    // UniqueKeys is described only as OBJECT; its concrete class is known from the
                    // property and from the placeholder built in getFieldValue.
                    return new XmlManagedMsg.Fdef("UniqueKeys",XmlManagedMsg.PrimitiveType.OBJECT,2079109, false, false);
                    #endregion

                    break;
                }
                break;
                #endregion

            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six descriptors, so inherited
        /// fields come first. The append order differs from the switch order elsewhere, and each
        /// descriptor repeats the one built in getFieldDef, so the two must be kept identical.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new XmlManagedMsg.Fdef("TotalVMSize",XmlManagedMsg.PrimitiveType.INT64,8203132, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("Version",XmlManagedMsg.PrimitiveType.STRING,2995384, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("LastUpdateRefTime",XmlManagedMsg.PrimitiveType.INT64,14473697, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("RestoreJobIds",XmlManagedMsg.PrimitiveType.INT64,6937033, true, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("AFilesCached",XmlManagedMsg.PrimitiveType.INT64,12556152, true, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("UniqueKeys",XmlManagedMsg.PrimitiveType.OBJECT,2079109, false, false));
            return fieldsDef;
        }

        /// <summary>
        /// Rebuilds on request the serialization attributes placed on each property below. For a
        /// known id, an attribute kind the property does not carry returns null at once without
        /// asking the base class; for example XML_ATTRIBUTE for RestoreJobIds gives null, since
        /// that list is written as elements. Only unknown ids reach the base.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                #region 2
                case 2:
                switch (fieldId)
                {

                    #region 8203132
                    case 8203132:
                    // Scalar fields are written as XML attributes, so they answer XML_ATTRIBUTE
                    // and PROTO_MEMBER and nothing else.
                    switch (attributeName)
                    {
                        #region XmlAttribute
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        break;
                        #endregion

                        #region AttributeId = 8203132
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(8203132L);
                        break;
                        #endregion AttributeId attribute

                        default:
                        return null;
                    }
                    break;
                    #endregion

                    #region 12556152
                    case 12556152:
                    // List fields answer XML_ELEMENT, LIST and PROTO_MEMBER; the element name and
                    // the "long" element type match the attributes on the AFilesCached property.
                    switch (attributeName)
                    {
                        #region Form = Unqualified
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("AFilesCached"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        break;
                        #endregion Form attribute

                        #region Alt constructors
                        case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("long");
                        break;
                        #endregion Alt constructors
                        #region AttributeId = 12556152
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(12556152L);
                        break;
                        #endregion AttributeId attribute

                        default:
                        return null;
                    }
                    break;
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 3
                case 3:
                switch (fieldId)
                {

                    #region 6937033
                    case 6937033:
                    switch (attributeName)
                    {
                        #region Form = Unqualified
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("RestoreJobIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        break;
                        #endregion Form attribute

                        #region Alt constructors
                        case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("long");
                        break;
                        #endregion Alt constructors
                        #region AttributeId = 6937033
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(6937033L);
                        break;
                        #endregion AttributeId attribute

                        default:
                        return null;
                    }
                    break;
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 4
                case 4:
                switch (fieldId)
                {

                    #region 2995384
                    case 2995384:
                    switch (attributeName)
                    {
                        #region XmlAttribute
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        break;
                        #endregion

                        #region AttributeId = 2995384
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(2995384L);
                        break;
                        #endregion AttributeId attribute

                        default:
                        return null;
                    }
                    break;
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 7
                case 7:
                switch (fieldId)
                {

                    #region 14473697
                    case 14473697:
                    switch (attributeName)
                    {
                        #region XmlAttribute
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        break;
                        #endregion

                        #region AttributeId = 14473697
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(14473697L);
                        break;
                        #endregion AttributeId attribute

                        default:
                        return null;
                    }
                    break;
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 9
                case 9:
                switch (fieldId)
                {

                    #region 2079109
                    case 2079109:
                    switch (attributeName)
                    {
                        #region Form = Unqualified
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        // The element attribute for UniqueKeys carries no explicit name, matching
                        // the attribute on the property itself.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        break;
                        #endregion Form attribute

                        #region AttributeId = 2079109
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(2079109L);
                        break;
                        #endregion AttributeId attribute

                        default:
                        return null;
                    }
                    break;
                    #endregion

                    break;
                }
                break;
                #endregion

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes declared above the class;
        /// any other kind yields null, and unlike the field methods the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                #region AttributeId = 442964876
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
                break;
                #endregion AttributeId attribute

                #region AttributeId = 442964876
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(442964876L);
                break;
                #endregion AttributeId attribute

                #region Serializable
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute(); 
                break;
                #endregion
                #region Node = VirtualServer_LiveBrowseFromTapeData,Namespace = , IsNullable = false
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeData"){Namespace=""
                    , IsNullable=false}; 
                break;
                #endregion
            }
            return null;
        }


        #region Specified attributes
        /// <summary>
        /// Public flags, false on a new instance and raised by each property setter. Being public
        /// fields, they can also be written directly, and getFieldValue then reports whatever they
        /// hold.
        /// </summary>
        public bool RestoreJobIdsFieldSpecified = false;

        public bool TotalVMSizeFieldSpecified = false;

        public bool VersionFieldSpecified = false;

        public bool AFilesCachedFieldSpecified = false;

        public bool UniqueKeysFieldSpecified = false;

        public bool LastUpdateRefTimeFieldSpecified = false;
        #endregion
        #region field RestoreJobIds property

        /// <summary>
        /// Backing store for RestoreJobIds; it starts as null, not as an empty list.
        /// </summary>
        private System.Collections.Generic.List<long> RestoreJobIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("RestoreJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [XmlManagedMsg.ProtoMember(6937033)]
        public System.Collections.Generic.List<long> RestoreJobIds
        {
            get
            {
                return this.RestoreJobIdsField;
            }
            set
            {
                this.RestoreJobIdsField = value;
                // Raised on every assignment, including null and a value equal to the current one.
                RestoreJobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports RestoreJobIdsFieldSpecified and the setter discards its value, so the
        /// flag changes only through the RestoreJobIds setter or by writing the field directly.
        /// </summary>
        public bool isRestoreJobIdsSet
        {
            get
            {
                return RestoreJobIdsFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region field TotalVMSize property

        /// <summary>
        /// A long defaults to 0, so reading TotalVMSize cannot tell an unset value from an explicit
        /// 0; TotalVMSizeFieldSpecified makes that distinction.
        /// </summary>
        private long TotalVMSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8203132)]
        public long TotalVMSize
        {
            get
            {
                return this.TotalVMSizeField;
            }
            set
            {
                this.TotalVMSizeField = value;
                TotalVMSizeFieldSpecified = true;
            }
        }

        public bool isTotalVMSizeSet
        {
            get
            {
                return TotalVMSizeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region field Version property

        private string VersionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2995384)]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
                // Assigning null still marks Version as specified, and getFieldValue then returns
                // null together with true.
                VersionFieldSpecified = true;
            }
        }

        public bool isVersionSet
        {
            get
            {
                return VersionFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region field AFilesCached property

        private System.Collections.Generic.List<long> AFilesCachedField;
        
        [System.Xml.Serialization.XmlElementAttribute("AFilesCached", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [XmlManagedMsg.ProtoMember(12556152)]
        public System.Collections.Generic.List<long> AFilesCached
        {
            get
            {
                return this.AFilesCachedField;
            }
            set
            {
                this.AFilesCachedField = value;
                // Raised even for a null list, which getFieldValue nevertheless reports as unset
                // because it tests for null first.
                AFilesCachedFieldSpecified = true;
            }
        }

        public bool isAFilesCachedSet
        {
            get
            {
                return AFilesCachedFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region field UniqueKeys property

        /// <summary>
        /// Starts null; getFieldValue hands out a new LiveBrowseFromTapeUniqueKeys in that state
        /// without storing it here.
        /// </summary>
        private VirtualServerMsg.LiveBrowseFromTapeUniqueKeys UniqueKeysField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2079109)]
        public VirtualServerMsg.LiveBrowseFromTapeUniqueKeys UniqueKeys
        {
            get
            {
                return this.UniqueKeysField;
            }
            set
            {
                this.UniqueKeysField = value;
                UniqueKeysFieldSpecified = true;
            }
        }

        public bool isUniqueKeysSet
        {
            get
            {
                return UniqueKeysFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region field LastUpdateRefTime property

        /// <summary>
        /// Defaults to 0 like TotalVMSize, so only LastUpdateRefTimeFieldSpecified shows whether a
        /// value was assigned.
        /// </summary>
        private long LastUpdateRefTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14473697)]
        public long LastUpdateRefTime
        {
            get
            {
                return this.LastUpdateRefTimeField;
            }
            set
            {
                this.LastUpdateRefTimeField = value;
                LastUpdateRefTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; it only mirrors
        /// LastUpdateRefTimeFieldSpecified.
        /// </summary>
        public bool isLastUpdateRefTimeSet
        {
            get
            {
                return LastUpdateRefTimeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

    }

}
