/*
 * Holds one message with six optional fields and tracks, for each field, whether it has been
 * assigned. Five fields hold `IdName`/`IdNameGUID` objects and one holds the `SolutionTypes` enum.
 * Each property setter stores the value and raises a private `...FieldSpecified` flag, and the
 * matching `is...Set` property reports that flag. The override methods give access by numeric
 * field id: `getNameToFieldId` turns a name into an id, and the value, definition and attribute
 * methods pick a branch from `fieldId % 10` and then compare the exact id. Ids they do not own are
 * passed to `ProcessingInfoBase`. The ids and attributes are written out again in those methods,
 * so a change to any field must be repeated in each of them.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class id 2024620788 and the root element name here are repeated in `getClassDef` and
    /// `getClassAttribute`, so all three places must change together.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024620788L)]
    [XmlRootAttribute("CVModels_EntityWorkloadType", Namespace="", IsNullable=false)]
    public class EntityWorkloadType : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for `instance`; it stays null until something is assigned through the
        /// property or `setFieldValue`.
        /// </summary>
        private IdName instanceField;

        private IdName subclientField;

        private IdName clientField;

        private IdName backupsetField;

        private IdNameGUID entityField;

        private SolutionTypes workloadTypeField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // The flag is raised on every assignment, including an assignment of null. Nothing
                // in this class ever lowers it again, so once set it reads true for the life of
                // the object.
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so any assignment is discarded. The property only ever reports
        /// `instanceFieldSpecified`.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
                // do nothing.
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public IdName subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // As with `instance`, assigning null still marks `subclient` as specified.
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
                // do nothing.
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // As with `instance`, assigning null still marks `client` as specified.
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
                // do nothing.
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13195104L)]
        public IdName backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                // As with `instance`, assigning null still marks `backupset` as specified.
                this.backupsetFieldSpecified = true;
            }
        }
        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
                // do nothing.
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public IdNameGUID entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // As with `instance`, assigning null still marks `entity` as specified.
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
                // do nothing.
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(920401L)]
        public SolutionTypes workloadType
        {
            // This is an enum, so before any assignment it reads as the enum's zero value; only
            // `isworkloadTypeSet` tells that default apart from an explicit assignment.
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                // Written as an XML attribute rather than an element, per the attributes above;
                // assigning here is what makes the value count as specified.
                this.workloadTypeFieldSpecified = true;
            }
        }
        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set
            {
                // do nothing.
            }
        }

        /*
         * Get the metadata for this class.
         */
        override public Cdef getClassDef()
        {
           // The third argument is the same id as the `ProtoClass` attribute on the class.
           return new Cdef("EntityWorkloadType","CVModelsMsg",2024620788);
        }

        /*
         * Get the field value given its field identifier.
         */
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            // The last decimal digit of the id picks a branch, and exact comparison inside the
            // branch picks the field. For example, 10347491 and 920401 both end in 1, 13195104
            // ends in 4, and 1479829, 14483979 and 1242059 all end in 9.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // When the field is null, the caller still gets a new empty `IdNameGUID`
                        // instead of null. The false return marks it as absent. That placeholder
                        // is not stored on this object, so changing it leaves `entity` unchanged.
                        if (this.entity == null)
                        {
                            fieldValue = new IdNameGUID();
                            return false;
                        }
                        
                        fieldValue = this.entity;
                        // For a non-null field, the object itself (not a copy) is handed out, and
                        // the return value is the specified flag.
                        return entityFieldSpecified;
                    }
                    else if (fieldId == 920401)
                    {
                        // An enum cannot be null, so a value is always produced; the flag alone
                        // tells whether it was ever set.
                        fieldValue = this.workloadType;
                        return workloadTypeFieldSpecified;
                    }

                    // An id ending in 1 that matches neither field leaves the switch and goes to
                    // the base class.
                    break;

                case 4:
                    if (fieldId == 13195104)
                    {
                        if (this.backupset == null)
                        {
                            // A placeholder is returned here in the same way as for `entity`, and
                            // it is not stored on this object.
                            fieldValue = new IdName();
                            return false;
                        }
                        
                        fieldValue = this.backupset;
                        return backupsetFieldSpecified;
                    }

                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        if (this.instance == null)
                        {
                            // The `instance`, `subclient` and `client` branches all return a new
                            // unstored `IdName` with false when their field is null.
                            fieldValue = new IdName();
                            return false;
                        }
                        
                        fieldValue = this.instance;
                        return instanceFieldSpecified;
                    }
                    else if (fieldId == 14483979)
                    {
                        if (this.subclient == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        
                        fieldValue = this.subclient;
                        return subclientFieldSpecified;
                    }
                    else if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }

                    break;

            }
            // Ids this class does not declare, including every id whose last digit is not 1, 4 or
            // 9, are resolved by `ProcessingInfoBase`.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /*
         * Sets the field value given its field identifier.
         */
        override public void setFieldValue(int fieldId, Object fieldValue)
        {

            // Assignments go through the properties, so each successful call raises that field's
            // specified flag. A value of the wrong type makes the cast throw
            // `InvalidCastException`.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        
                        // A null `fieldValue` is accepted here; it stores null and still marks
                        // `entity` as specified.
                        this.entity = (IdNameGUID) fieldValue; 
                        return;
                    }
                    else if (fieldId == 920401)
                    {
                        
                        // This unboxes to the enum, so a null `fieldValue` throws
                        // `NullReferenceException` instead of storing anything.
                        this.workloadType = (SolutionTypes) fieldValue; 
                        return;
                    }

                    break;

                case 4:
                    if (fieldId == 13195104)
                    {
                        
                        this.backupset = (IdName) fieldValue; 
                        return;
                    }

                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        
                        this.instance = (IdName) fieldValue; 
                        return;
                    }
                    else if (fieldId == 14483979)
                    {
                        
                        this.subclient = (IdName) fieldValue; 
                        return;
                    }
                    else if (fieldId == 1242059)
                    {
                        
                        this.client = (IdName) fieldValue; 
                        return;
                    }

                    break;

            }
            // Unmatched ids fall through to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /*
         * Add to the map at the end of the mapfieldname map.
         */
        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch has no cases, so every call is forwarded to the base class.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /*
         * Get an instance of this field for a list type
         */
        override public Object getElementInstance(int fieldId)
        {
            // There are no list fields here, so null is returned for every id and the base class
            // is not consulted.
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /*
         * Get an instance of this field for a map type for the key
         */
        override public Object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so null is returned for every id without asking the base
            // class.
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /*
         * Get an instance of this field for a map type for the value
         */
        override public Object getMapValueInstance(int fieldId)
        {
            // This returns null for every id, in the same way as `getMapKeyInstance`.
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /*
         * Get the field identifier given the nickname
         */
        override public int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive against the property names; any other name is
            // looked up by the base class.
            switch(fieldName)
            {
                case "instance":
                    return 1479829;
                case "subclient":
                    return 14483979;
                case "client":
                    return 1242059;
                case "backupset":
                    return 13195104;
                case "entity":
                    return 10347491;
                case "workloadType":
                    return 920401;
                   
            }
            return base.getNameToFieldId(fieldName);
        }

        /*
         * Get field declaration data from the field identifier
         */
        override public Fdef getFieldDef(int fieldId)
        {
            // Each `Fdef` carries the name, kind, id as an unsigned value and two flags. These
            // must agree with the entries built in `getAllFields`.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity",PrimitiveType.class_,10347491u,false,false);
                    }
                    else if (fieldId == 920401)
                    {
                        // Of the six fields here, only `workloadType` has its final flag set to
                        // true. It is also the only enum and the only field written as an XML
                        // attribute.
                        return new Fdef("workloadType",PrimitiveType.enum_,920401u,false,true);
                    }

                    break;

                case 4:
                    if (fieldId == 13195104)
                    {
                        return new Fdef("backupset",PrimitiveType.class_,13195104u,false,false);
                    }

                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        return new Fdef("instance",PrimitiveType.class_,1479829u,false,false);
                    }
                    else if (fieldId == 14483979)
                    {
                        return new Fdef("subclient",PrimitiveType.class_,14483979u,false,false);
                    }
                    else if (fieldId == 1242059)
                    {
                        return new Fdef("client",PrimitiveType.class_,1242059u,false,false);
                    }

                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /*
         * Get all field declaration data
         */
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first, and this class's six are added after them.
            // `workloadType` is added first, which differs from the order the fields are declared
            // in.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("workloadType",PrimitiveType.enum_,920401u,false,true));
            fields.Add(new Fdef("instance",PrimitiveType.class_,1479829u,false,false));
            fields.Add(new Fdef("subclient",PrimitiveType.class_,14483979u,false,false));
            fields.Add(new Fdef("client",PrimitiveType.class_,1242059u,false,false));
            fields.Add(new Fdef("backupset",PrimitiveType.class_,13195104u,false,false));
            fields.Add(new Fdef("entity",PrimitiveType.class_,10347491u,false,false));
            return fields;
        }

        /// <summary>
        /// New attribute objects are built that mirror the attributes declared on each property.
        /// For an owned id, an attribute kind that is not listed returns null here instead of
        /// asking the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 920401)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(920401L);
                            default:
                                return null;
                        }
                    }
                    // An id ending in 1 that is neither 10347491 nor 920401 continues to the base
                    // class.
                    break;
                case 4:
                    if (fieldId == 13195104)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13195104L);
                            default:
                                return null;
                        }
                    }
                    // An id ending in 4 other than 13195104 continues to the base class.
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1479829L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14483979)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14483979L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059L);
                            default:
                                return null;
                        }
                    }
                    // An id ending in 9 other than the three handled above continues to the base
                    // class.
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The same four class-level attributes declared on the type are rebuilt here. Any other
        /// kind gives null, and the base class is not consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024620788L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName="CVModels_EntityWorkloadType", Namespace="", IsNullable=false};
            }
            return null;
        }
        
    /// <remarks/>
        private bool instanceFieldSpecified = false;

    /// <remarks/>
        private bool subclientFieldSpecified = false;

    /// <remarks/>
        private bool clientFieldSpecified = false;

    /// <remarks/>
        private bool backupsetFieldSpecified = false;

    /// <remarks/>
        private bool entityFieldSpecified = false;

    /// <remarks/>
        private bool workloadTypeFieldSpecified = false;
    }
}
