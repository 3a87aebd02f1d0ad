/*
 * Carries the parameters of a region-map request: a storage policy copy (archGroupCopy), a list of
 * RegionMap entries, a region id, a subclient and a CloudAppsOperationType. Each property has a
 * specified flag that its setter raises, so unset values, including the zero defaults of the int
 * and the enum, can be told apart from assigned ones. The overrides expose these five fields by
 * integer id, routing on fieldId % 10 and then on the exact id, and most hand unmatched ids to
 * ProcessingInfoBase. getElementInstance supplies new RegionMap objects for the list, and those
 * expose their own fields through the same interface.
 */
namespace AppMsg
{
    
    
    /// <summary>
    ///  Helper structure to serialize and deserialize the messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegionMapRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513772487L)]
    public class RegionMapRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing entity for archGroupCopy; null until assigned.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity archGroupCopyField;
        
        /// <summary>
        /// Raised by the archGroupCopy setter, also when null is assigned, and never cleared here.
        /// </summary>
        private bool archGroupCopyFieldSpecified = false;

        /// <summary>
        /// Backing list of RegionMap entries; each entry holds its own copy and CopyAppRegionMap
        /// list.
        /// </summary>
        private System.Collections.Generic.List<RegionMap> regionMapListField;
        
        private bool regionMapListFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, which only regionIdFieldSpecified can tell apart from an assigned 0.
        /// </summary>
        private int regionIdField;
        
        private bool regionIdFieldSpecified = false;

        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified = false;

        /// <summary>
        /// Defaults to the enum's zero value; opTypeFieldSpecified records whether it was ever
        /// assigned.
        /// </summary>
        private CloudAppsOperationType opTypeField;
        
        private bool opTypeFieldSpecified = false;
        

        /// <summary>
        /// archGroupCopy declares no LocaleMsg attribute, so getFieldAttribute returns null for
        /// that kind on id 922334.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(922334L)]
        public CvEntitiesMsg.StoragePolicyCopyEntity archGroupCopy
        {
            get
            {
                return this.archGroupCopyField;
            }
            set
            {
                this.archGroupCopyField = value;
                // The flag is raised after the store, for null as well as non-null values.
                this.archGroupCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only via archGroupCopy.
        /// </summary>
        public bool isarchGroupCopySet
        {
            get
            {
                return this.archGroupCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// These attributes are repeated by getFieldAttribute and getFieldDef for id 1323654 and
        /// must be edited together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionMapList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RegionMap")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315888L)]
        [XmlManagedMsg.ProtoMember(1323654L)]
        public System.Collections.Generic.List<RegionMap> regionMapList
        {
            get
            {
                return this.regionMapListField;
            }
            set
            {
                this.regionMapListField = value;
                this.regionMapListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; only the regionMapList setter raises the flag.
        /// </summary>
        public bool isregionMapListSet
        {
            get
            {
                return this.regionMapListFieldSpecified;
            }
            set
            {
            }
        }        

        /// <summary>
        /// Serialized as an XML attribute rather than an element, like opType, and it declares no
        /// LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14304047L)]
        public int regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                // regionId is a value type, so without this flag an unset id would look the same
                // as an assigned 0.
                this.regionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this property has no effect.
        /// </summary>
        public bool isregionIdSet
        {
            get
            {
                return this.regionIdFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// These attributes are mirrored for id 14483979 in getFieldAttribute and getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315890L)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property does nothing; only the subclient setter raises the flag.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }        

        /// <summary>
        /// cloud operation type
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315889L)]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public CloudAppsOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // Like regionId, opType cannot be null, so this flag is the only record that a
                // value was supplied.
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards values; assign opType to raise the flag.
        /// </summary>
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// getClassDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id equals the ProtoClass value declared on the class.
            return new XmlManagedMsg.Cdef("RegionMapRequest", "AppMsg", 513772487);
        }
        
        /// <summary>
        /// getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the last decimal digit, then the exact id: 12335291 ends in 1 (opType),
            // 922334 and 1323654 both end in 4 (archGroupCopy, regionMapList), 14304047 ends in 7
            // (regionId) and 14483979 ends in 9 (subclient).
            switch (fieldId % 10)
            {
                case 1:
                
                    switch (fieldId)
                    {
                        case 12335291:
                            // Value-type field: returned boxed with no null check, so an unset
                            // opType yields its zero value together with false.
                            fieldValue = this.opType;
                            return opTypeFieldSpecified;

                        default:
                            break;
                    }
                    
                    break;
                    
                case 4:
                
                    switch (fieldId)
                    {
                        case 922334:
                            // A null archGroupCopy yields a new empty entity and false, even when
                            // null was assigned through the setter.
                            if ((this.archGroupCopy == null))
                            {
                                fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                                return false;
                            }
                            fieldValue = this.archGroupCopy;
                            return archGroupCopyFieldSpecified;
                        
                        case 1323654:
                            if ((this.regionMapList == null))
                            {
                                // This empty list is only a placeholder and is not kept in
                                // regionMapListField.
                                fieldValue = new System.Collections.Generic.List<RegionMap>();
                                return false;
                            }
                            fieldValue = this.regionMapList;
                            // Once the setter has run, any non-null list returns true, an empty
                            // one included.
                            return regionMapListFieldSpecified;

                        default:
                            break;
                    }
                    
                    break;
                    
                case 7:
                
                    switch (fieldId)
                    {
                        case 14304047:
                            // Boxed int: an unset field returns 0 and false, while after regionId
                            // = 0 it returns 0 and true.
                            fieldValue = this.regionId;
                            return regionIdFieldSpecified;

                        default:
                            break;
                    }
                    
                    break;
                    
                case 9:
                
                    switch (fieldId)
                    {
                        case 14483979:
                            // Same null handling as archGroupCopy: a placeholder entity and false.
                            if ((this.subclient == null))
                            {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return subclientFieldSpecified;

                        default:
                            break;
                    }
                    
                    break;    
                default:
                    break;
            }
            // Unmatched ids, including ones whose last digit matches a case above, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        
        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same routing as getFieldValue; each branch assigns through the property so its
            // specified flag is raised.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            // The value must be a boxed CloudAppsOperationType; a null value
                            // throws NullReferenceException when unboxed.
                            this.opType = ((CloudAppsOperationType)(fieldValue));
                            return;

                        default:
                            break;
                    }
                    
                    break;
                    
                case 4:
                    switch (fieldId)
                    {
                        case 922334:
                            // A reference cast accepts null, which is stored and still marks the
                            // field specified.
                            this.archGroupCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                            return;
                        
                        case 1323654:
                            // The caller's list reference is stored as is; a value of another type
                            // throws InvalidCastException.
                            this.regionMapList = ((System.Collections.Generic.List<RegionMap>)(fieldValue));
                            return;

                        default:
                            break;
                    }
                    
                    break;
                    
                case 7:
                    switch (fieldId)
                    {
                        case 14304047:
                            // Requires a boxed int; a boxed long throws InvalidCastException and
                            // null throws NullReferenceException during unboxing.
                            this.regionId = ((int)(fieldValue));
                            return;

                        default:
                            break;
                    }
                    
                    break;
                    
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            // A value of another type throws InvalidCastException.
                            this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;

                        default:
                            break;
                    }
                    
                    break;            
                default:
                    break;
            }
            // Ids not owned here are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// addMapEntryInField
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map-typed fields exist here, so every call goes straight to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// getElementInstance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Gives a new element for a list-typed field; only regionMapList has one.
            switch (fieldId % 10)
            {
                case 4:
                
                    switch (fieldId)
                    {
                        case 1323654:
                            // Each call returns a new RegionMap with none of its fields specified
                            // yet.
                            return new RegionMap();

                        default:
                            // archGroupCopy (922334) also ends in 4 but is not a list, so it gets
                            // null here.
                            return null;
                    }
                    
                default:
                    break;
            }
            // Every other id returns null; the base implementation is never consulted.
            return null;
        }
        
        /// <summary>
        /// getMapKeyInstance
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Always null, since no field of this class is a map, and the base class is not asked.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// getMapValueInstance
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each property name to its id; the match is case-sensitive and a null name
            // reaches the default branch.
            switch (fieldName)
            {
                case "archGroupCopy":
                    return  922334;
                case "regionMapList":
                    return  1323654;
                case "regionId":
                    return  14304047;
                case "subclient":
                    return  14483979;
                case "opType":
                    return  12335291;
                default:
                    // Names not declared here are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// getFieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same routing as getFieldValue; names, types and ids must match the entries in
            // getAllFields.
            switch (fieldId % 10)
            {
                case 1:
                
                    switch (fieldId)
                    {
                        case 12335291:
                            // opType is the only field here described as TEnum, and the only one
                            // whose fifth Fdef argument is true.
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TEnum, 12335291u, false , true);

                        default:
                            break;
                    }
                    
                    break;
                    
                case 4:
                
                    switch (fieldId)
                    {
                        case 922334:
                            return new XmlManagedMsg.Fdef("archGroupCopy", XmlManagedMsg.PrimitiveType.TMessage, 922334u, false , false);
                        
                        case 1323654:
                            // The fourth argument is true only for regionMapList, the one
                            // list-typed field.
                            return new XmlManagedMsg.Fdef("regionMapList", XmlManagedMsg.PrimitiveType.TMessage, 1323654u, true , false);

                        default:
                            break;
                    }
                    
                    break;
                    
                case 7:
                
                    switch (fieldId)
                    {
                        case 14304047:
                            // regionId is described as TInt32, matching its int property.
                            return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.TInt32, 14304047u, false , false);

                        default:
                            break;
                    }
                    
                    break;
                    
                case 9:
                
                    switch (fieldId)
                    {
                        case 14483979:
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.TMessage, 14483979u, false , false);

                        default:
                            break;
                    }
                    
                    break;    
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first; this class then adds its five fields in the order regionId,
            // opType, archGroupCopy, regionMapList, subclient, which differs from declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.TInt32, 14304047u, false , false));
            list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TEnum, 12335291u, false , true));
            list.Add(new XmlManagedMsg.Fdef("archGroupCopy", XmlManagedMsg.PrimitiveType.TMessage, 922334u, false , false));
            list.Add(new XmlManagedMsg.Fdef("regionMapList", XmlManagedMsg.PrimitiveType.TMessage, 1323654u, true , false));
            list.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.TMessage, 14483979u, false , false));
            return list;
        }
        
        /// <summary>
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute of the requested kind, as declared on the matching property.
            switch (fieldId % 10)
            {
                case 1:
                
                    switch (fieldId)
                    {
                        case 12335291:
                            switch(attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // opType answers XmlAttribute, not XmlElement, because the
                                    // property is serialized as an XML attribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case  XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315889L};

                                case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12335291L);

                                default:
                                    // Kinds the property does not declare return null without a
                                    // base-class lookup.
                                    return null;

                            }

                        default:
                            break;
                    }
                    
                    break;
                    
                case 4:
                
                    switch (fieldId)
                    {
                        case 922334:
                            // Only XmlElement and ProtoMember are answered for archGroupCopy,
                            // matching its two declared attributes.
                            switch(attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(922334L);

                                default:
                                    return null;

                            }
                        
                        case 1323654:
                            switch(attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("regionMapList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case  XmlManagedMsg.AttributeEnum.ListType:
                                    // The element type is given by name as a string.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.RegionMap");

                                case  XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315888L};

                                case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1323654L);

                                default:
                                    return null;

                            }

                        default:
                            break;
                    }
                    
                    break;
                    
                case 7:
                
                    switch (fieldId)
                    {
                        case 14304047:
                            // regionId answers only XmlAttribute and ProtoMember, the two
                            // attributes on its property.
                            switch(attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14304047L);

                                default:
                                    return null;

                            }

                        default:
                            break;
                    }
                    
                    break;
                    
                case 9:
                
                    switch (fieldId)
                    {
                        case 14483979:
                            // subclient answers XmlElement, LocaleMsg and ProtoMember.
                            switch(attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case  XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315890L};

                                case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14483979L);

                                default:
                                    return null;

                            }

                        default:
                            break;
                    }
                    
                    break;    
                default:
                    break;
            }
            // Ids not matched above go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {            
            // Mirrors the four class-level attributes; other kinds return null without calling the
            // base class.
            switch(attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case  XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513772487L);
                case  XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element name, empty namespace and IsNullable false match the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegionMapRequest") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
