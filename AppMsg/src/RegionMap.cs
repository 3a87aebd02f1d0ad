/*
 * Holds one storage policy copy and a list of CopyAppRegionMap entries, and exposes both as typed
 * properties and through an integer field-id interface overridden from ProcessingInfoBase. Each
 * property setter also raises a private specified flag, so an assigned value can be told apart
 * from an untouched default. The id-based methods route first on fieldId % 10 and then on the
 * exact id, and most of them hand any id they do not own to the base class. The Fdef and attribute
 * methods rebuild at run time the same names, ids and attributes that are declared on the class
 * and its properties, so both places must be changed together.
 */
namespace AppMsg
{
    
    
    /// <summary>
    ///  Property of cloud region mapping for a storage policy copy.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegionMap", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518017448L)]
    public class RegionMap : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for regionMap; it stays null until assigned, and the class never stores a
        /// list of its own here.
        /// </summary>
        private System.Collections.Generic.List<CopyAppRegionMap> regionMapField;
        
        /// <summary>
        /// Becomes true on the first regionMap assignment and is never cleared here, so it records
        /// that the setter ran, not that the list is non-null or non-empty.
        /// </summary>
        private bool regionMapFieldSpecified = false;

        private CvEntitiesMsg.StoragePolicyCopyEntity copyField;
        
        private bool copyFieldSpecified = false;
        

        /// <summary>
        /// These attributes are repeated for id 7221704 by getFieldAttribute and getFieldDef and
        /// must be edited together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CopyAppRegionMap")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315886L)]
        [XmlManagedMsg.ProtoMember(7221704L)]
        public System.Collections.Generic.List<CopyAppRegionMap> regionMap
        {
            get
            {
                return this.regionMapField;
            }
            set
            {
                this.regionMapField = value;
                // Assigning null still marks the field specified; getFieldValue checks for null
                // before it looks at this flag.
                this.regionMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can only be raised through regionMap.
        /// </summary>
        public bool isregionMapSet
        {
            get
            {
                return this.regionMapFieldSpecified;
            }
            set
            {
            }
        }        

        /// <summary>
        /// Attributes must match getFieldAttribute and getFieldDef for id 3059573; unlike regionMap
        /// this field has no list type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315887L)]
        [XmlManagedMsg.ProtoMember(3059573L)]
        public CvEntitiesMsg.StoragePolicyCopyEntity copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect; iscopySet becomes true only through the copy
        /// setter.
        /// </summary>
        public bool iscopySet
        {
            get
            {
                return this.copyFieldSpecified;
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
            // The numeric class id is the same as the ProtoClass value on the class.
            return new XmlManagedMsg.Cdef("RegionMap", "AppMsg", 518017448);
        }
        
        /// <summary>
        /// getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the last decimal digit, then on the exact id: 3059573 % 10 is 3 and
            // reaches copy, 7221704 % 10 is 4 and reaches regionMap; an id whose digit matches but
            // whose value does not breaks out to the base class.
            switch (fieldId % 10)
            {
                case 3:
                
                    switch (fieldId)
                    {
                        case 3059573:
                            // When copy is null the caller gets a fresh empty entity and false,
                            // even if null was assigned and the specified flag is true.
                            if ((this.copy == null))
                            {
                                fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                                return false;
                            }
                            fieldValue = this.copy;
                            // copyField is only written through the setter, so a non-null copy
                            // always comes back with true.
                            return copyFieldSpecified;

                        default:
                            break;
                    }
                    
                    break;
                    
                case 4:
                
                    switch (fieldId)
                    {
                        case 7221704:
                            if ((this.regionMap == null))
                            {
                                // Placeholder empty list; it is not kept in regionMapField, so
                                // filling it does not change this object.
                                fieldValue = new System.Collections.Generic.List<CopyAppRegionMap>();
                                return false;
                            }
                            fieldValue = this.regionMap;
                            return regionMapFieldSpecified;

                        default:
                            break;
                    }
                    
                    break;    
                default:
                    break;
            }
            // Ids not owned by RegionMap, including ones that share a last digit with its own ids,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        
        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit-then-exact-id routing as getFieldValue.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3059573:
                            // Assigns through the property so the specified flag is raised; a
                            // value of another type throws InvalidCastException, while null is
                            // accepted and stored.
                            this.copy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                            return;

                        default:
                            break;
                    }
                    
                    break;
                    
                case 4:
                    switch (fieldId)
                    {
                        case 7221704:
                            // The list reference is stored as given, not copied element by
                            // element.
                            this.regionMap = ((System.Collections.Generic.List<CopyAppRegionMap>)(fieldValue));
                            return;

                        default:
                            break;
                    }
                    
                    break;            
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// addMapEntryInField
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // RegionMap has no map-typed fields, so the switch matches nothing and every call goes
            // to the base class.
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
            // Supplies a new, empty element for a list-typed field so a caller can fill it and add
            // it; only regionMap (7221704) has one.
            switch (fieldId % 10)
            {
                case 4:
                
                    switch (fieldId)
                    {
                        case 7221704:
                            return new CopyAppRegionMap();

                        default:
                            // Other ids ending in 4 get null here without consulting the base
                            // class.
                            return null;
                    }
                    
                default:
                    break;
            }
            // Every other id, including base-class ids, also returns null; this method never calls
            // the base implementation.
            return null;
        }
        
        /// <summary>
        /// getMapKeyInstance
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist, so this always returns null and does not defer to the base
            // class.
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
            // Case-sensitive lookup from property name to field id; a null name matches no case
            // and reaches the base class.
            switch (fieldName)
            {
                case "regionMap":
                    return  7221704;
                case "copy":
                    return  3059573;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// getFieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same routing as getFieldValue; each Fdef built here repeats the name, type and id
            // used in getAllFields.
            switch (fieldId % 10)
            {
                case 3:
                
                    switch (fieldId)
                    {
                        case 3059573:
                            return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.TMessage, 3059573u, false , false);

                        default:
                            break;
                    }
                    
                    break;
                    
                case 4:
                
                    switch (fieldId)
                    {
                        case 7221704:
                            // The fourth Fdef argument is true only for regionMap, the one
                            // list-typed field of this class.
                            return new XmlManagedMsg.Fdef("regionMap", XmlManagedMsg.PrimitiveType.TMessage, 7221704u, true , false);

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
            // Base-class definitions come first, then this class adds regionMap and copy in that
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("regionMap", XmlManagedMsg.PrimitiveType.TMessage, 7221704u, true , false));
            list.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.TMessage, 3059573u, false , false));
            return list;
        }
        
        /// <summary>
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds an attribute of the requested kind as declared on the matching property.
            switch (fieldId % 10)
            {
                case 3:
                
                    switch (fieldId)
                    {
                        case 3059573:
                            switch(attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case  XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315887L};

                                case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3059573L);

                                default:
                                    // A kind the property does not declare yields null rather than
                                    // a base-class lookup.
                                    return null;

                            }

                        default:
                            break;
                    }
                    
                    break;
                    
                case 4:
                
                    switch (fieldId)
                    {
                        case 7221704:
                            switch(attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("regionMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                // ListType is answered only for regionMap and names its element
                                // type as a string.
                                case  XmlManagedMsg.AttributeEnum.ListType:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CopyAppRegionMap");

                                case  XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315886L};

                                case  XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7221704L);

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
            // Ids not matched above, including those sharing a last digit, are looked up in the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {            
            // Mirrors the four attributes declared on the class; any other kind returns null, with
            // no call to the base class.
            switch(attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case  XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518017448L);
                case  XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element name, empty namespace and IsNullable false match the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegionMap") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
