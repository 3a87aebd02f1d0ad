/*
 * Defines three serializable messages for adding external endpoints: a record describing one
 * endpoint, a request holding a list of such records, and a response holding a list of endpoint
 * entities plus an error. Every property setter stores its value and raises a matching private
 * "specified" flag, which the is...Set properties expose and the field accessors return next to
 * each value. A generic id-based layer overridden from ProcessingInfoBase lets callers work with
 * fields by number instead of by property: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue move values, and
 * getFieldAttribute and getClassAttribute return attribute objects mirroring the ones declared in
 * code. Most of these accessors pass ids they do not recognise on to the base class.
 */
namespace AppMsg 
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CvEntitiesMsg;



    /// <summary>
    /// One endpoint record: company id, URL, thumbprint, description and created time serialize as
    /// XML attributes, while associations and a nested ExternalEndpointEntity serialize as child
    /// elements. The ProtoClass id 507164526 is repeated in getClassDef and getClassAttribute, and
    /// all three must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExternalEndpointInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(507164526L)]
    public class ExternalEndpointInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field has a companion Specified flag below. The flag starts false and is
        /// raised by the property setter, and no code in this class lowers it again.
        /// </summary>
        private Associations associationsField;
        
        /// <summary>
        /// Defaults to 0, so only companyIdFieldSpecified tells an unset id apart from an explicit
        /// 0.
        /// </summary>
        private int companyIdField;
        
        private string endpointUrlField;
        
        private string thumbprintField;
        
        private string descriptionField;
        
        /// <summary>
        /// Unsigned 32-bit, so negative values cannot be stored here; defaults to 0 until assigned.
        /// </summary>
        private uint createdTimeField;
        
        private CvEntitiesMsg.ExternalEndpointEntity externalEndpointField;
        
        /// <summary>
        /// The flags record assignment, not content. Assigning null to a reference field still
        /// raises its flag, so "set" can mean "explicitly set to null".
        /// </summary>
        private bool associationsFieldSpecified = false;
        
        private bool companyIdFieldSpecified = false;
        
        private bool endpointUrlFieldSpecified = false;
        
        private bool thumbprintFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool createdTimeFieldSpecified = false;
        
        private bool externalEndpointFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element. The ProtoMember id 5420050 is the same number
        /// used in the switch tables below; 5420050 % 10 = 0, so it is handled under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5420050L)]
        public Associations associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Raised on each assignment, including null, and never cleared afterwards.
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether associations was ever assigned. The setter body is empty, so writing to
        /// this property leaves the flag as it was.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Scalar fields carry XmlAttribute, so they appear as attributes on the
        /// App_ExternalEndpointInfo element rather than as children.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13245048L)]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Use this flag rather than comparing companyId with 0, since 0 is also the value when the
        /// field was never set.
        /// </summary>
        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 5032858 ends in 8, so it shares the case 8 bucket with companyId (13245048) in the
        /// dispatch tables.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5032858L)]
        public string endpointUrl
        {
            get
            {
                return this.endpointUrlField;
            }
            set
            {
                this.endpointUrlField = value;
                this.endpointUrlFieldSpecified = true;
            }
        }
        
        public bool isendpointUrlSet
        {
            get
            {
                return this.endpointUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 10466967 ends in 7 and shares the case 7 bucket with createdTime (13406677).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10466967L)]
        public string thumbprint
        {
            get
            {
                return this.thumbprintField;
            }
            set
            {
                this.thumbprintField = value;
                this.thumbprintFieldSpecified = true;
            }
        }
        
        public bool isthumbprintSet
        {
            get
            {
                return this.thumbprintFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3507196 ends in 6 and is the only field in the case 6 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Described as PrimitiveType.U_INT in the field definitions; setFieldValue unboxes to
        /// uint, so generic callers must pass a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13406677L)]
        public uint createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested entity from CvEntitiesMsg, written as an unqualified child element; id 4975232
        /// ends in 2 and is the only field in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4975232L)]
        public CvEntitiesMsg.ExternalEndpointEntity externalEndpoint
        {
            get
            {
                return this.externalEndpointField;
            }
            set
            {
                this.externalEndpointField = value;
                this.externalEndpointFieldSpecified = true;
            }
        }
        
        public bool isexternalEndpointSet
        {
            get
            {
                return this.externalEndpointFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedMsgBaseClassImpl
        /// <summary>
        /// Returns the class name, its namespace and the same numeric id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExternalEndpointInfo", "AppMsg", 507164526);
        }

        /// <remarks>
        /// Get the field whose id is specified as a parameter.
        /// If the field has a value, fieldValue will return the value and the return value will be true.
        /// If the field is empty, the return value will be false and fieldValue will contain an instance of the content
        /// to assit allocating it.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Two-level dispatch: the last decimal digit of the id picks a bucket, then the exact
            // id picks the field. For 13406677, 13406677 % 10 = 7 selects case 7, which matches
            // createdTime. An id such as 17 reaches case 7 but matches no entry, breaks out and
            // goes to the base class; a negative id gives a negative remainder in C#, matches no
            // case and also goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5420050: 
                            // For message-typed fields a null value yields a fresh empty instance
                            // and false, so a caller can fill that instance and hand it back
                            // through setFieldValue.
                            if ((associations == null))
                            {
                                fieldValue = new Associations();
                                return false;
                            }
                            fieldValue = associations;
                            // Non-null values are returned together with their flag rather than a
                            // fixed true.
                            return associationsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4975232: 
                            if ((externalEndpoint == null))
                            {
                                fieldValue = new CvEntitiesMsg.ExternalEndpointEntity();
                                return false;
                            }
                            fieldValue = externalEndpoint;
                            return externalEndpointFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196: 
                            // Strings get no placeholder: the current value, possibly null, is
                            // returned with its flag.
                            fieldValue = description;
                            return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10466967: 
                            fieldValue = thumbprint;
                            return thumbprintFieldSpecified;
                        case 13406677: 
                            // Value types come back boxed; an unset createdTime yields 0 with
                            // false.
                            fieldValue = createdTime;
                            return createdTimeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13245048: 
                            fieldValue = companyId;
                            return companyIdFieldSpecified;
                        case 5032858: 
                            fieldValue = endpointUrl;
                            return endpointUrlFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including any fields declared by ProcessingInfoBase,
            // are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks>
        /// Set the value of a field.
        /// This function will throw an exception if the field does not exist or if the type of the field does not match
        /// the type of fieldValue.
        /// </remarks>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue. Each assignment goes through
            // the public property, so the field's Specified flag is raised as a side effect.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5420050: 
                            // A value of another type throws InvalidCastException here; null
                            // passes the cast and marks the field as set.
                            associations = ((Associations)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4975232: 
                            externalEndpoint = ((CvEntitiesMsg.ExternalEndpointEntity)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196: 
                            // String fields accept null, which still raises
                            // descriptionFieldSpecified.
                            description = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10466967: 
                            thumbprint = ((string)(fieldValue));
                            return;
                        case 13406677: 
                            // Unboxing needs an exact boxed uint: (uint)(object)5 throws
                            // InvalidCastException because the literal 5 is boxed as int, even
                            // though it fits in a uint.
                            createdTime = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13245048: 
                            // Same unboxing rule: a boxed long such as 7L throws here even though
                            // 7 fits in an int.
                            companyId = ((int)(fieldValue));
                            return;
                        case 5032858: 
                            endpointUrl = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Anything not matched above is handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks>
        /// Insert a new map KEY with a value associated to it.
        /// </remarks>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // This class declares no map fields, so the switch is empty and every call is
            // forwarded to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks>
        /// This function creates a new instance of the list element allowing to call setFieldValue for it afterward.
        /// If the list element is a message/class, an instance of it will be created
        /// If the list element is a primitive, the empty value will be returned.
        /// </remarks>
        public override Object getElementInstance(int fieldId) {
            // No list fields here: returns null for every id and does not consult the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <remarks>
        /// This function creates a new instance of the type to be used for the map KEY when a new entry is added in the map.
        /// </remarks>
        public override Object getMapKeyInstance(int fieldId) {
            // No map fields, so no key type to create; returns null for every id without asking
            // the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <remarks>
        /// This function creates a new instance of the type to be used for the map VALUE when a new entry is added in the map.
        /// </remarks>
        public override Object getMapValueInstance(int fieldId) {
            // Likewise returns null for every id, since no field here holds map values.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names, for example "companyId" gives
        /// 13245048; "CompanyId" matches nothing here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations": return 5420050;
                case "companyId": return 13245048;
                case "endpointUrl": return 5032858;
                case "thumbprint": return 10466967;
                case "description": return 3507196;
                case "createdTime": return 13406677;
                case "externalEndpoint": return 4975232;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same bucket dispatch as the value accessors. Each Fdef carries the field name, its
        /// primitive type, the id as uint and two booleans; the fourth argument is false for all
        /// fields of this class, while the list fields of the request and response classes pass
        /// true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5420050: return new Fdef("associations", PrimitiveType.MESSAGE, 5420050u, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4975232: return new Fdef("externalEndpoint", PrimitiveType.MESSAGE, 4975232u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196: return new Fdef("description", PrimitiveType.STRING, 3507196u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10466967: return new Fdef("thumbprint", PrimitiveType.STRING, 10466967u, false, false);
                        case 13406677: return new Fdef("createdTime", PrimitiveType.U_INT, 13406677u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13245048: return new Fdef("companyId", PrimitiveType.INT, 13245048u, false, false);
                        case 5032858: return new Fdef("endpointUrl", PrimitiveType.STRING, 5032858u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Starts from the base class's definitions and appends this class's seven fields. The
            // order here puts scalars before the two message fields, unlike the property order, so
            // code that needs a specific field should look it up by id rather than position.
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("companyId", PrimitiveType.INT, 13245048u, false, false));
            fdefs.Add(new Fdef("endpointUrl", PrimitiveType.STRING, 5032858u, false, false));
            fdefs.Add(new Fdef("thumbprint", PrimitiveType.STRING, 10466967u, false, false));
            fdefs.Add(new Fdef("description", PrimitiveType.STRING, 3507196u, false, false));
            fdefs.Add(new Fdef("createdTime", PrimitiveType.U_INT, 13406677u, false, false));
            fdefs.Add(new Fdef("associations", PrimitiveType.MESSAGE, 5420050u, false, false));
            fdefs.Add(new Fdef("externalEndpoint", PrimitiveType.MESSAGE, 4975232u, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property, chosen by
        /// kind. Kinds not declared on that field give null; for example asking for XmlElement on
        /// companyId, which uses XmlAttribute, returns null. Changing a property's attributes means
        /// changing its case here too.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5420050: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Mirrors Form=Unqualified from the associations property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5420050L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4975232: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4975232L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    // Scalar fields report XmlAttribute and ProtoMember only;
                                    // XmlElement requests for them fall to default and return
                                    // null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10466967: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10466967L);
                                default:
                                    return null;
                            }
                        case 13406677: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13406677L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13245048: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13245048L);
                                default:
                                    return null;
                            }
                        case 5032858: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5032858L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It does not consult the base class: any
        /// kind other than these four returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507164526L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The XML root name carries an App_ prefix and differs from the class name;
                    // Namespace and IsNullable match the class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExternalEndpointInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Request message whose only field is a list of ExternalEndpointInfo records, one per endpoint
    /// to add, under id 3237363.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddExternalEndpointReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(504304573L)]
    public class AddExternalEndpointReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned; assigning an empty list still raises the flag below.
        /// </summary>
        private List<ExternalEndpointInfo> externalEndpointsField;
        
        private bool externalEndpointsFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list makes each item a repeated externalEndpoints element with no
        /// wrapper element. ListAttribute names the item type as a string, which must match the
        /// real element class used in getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ExternalEndpointInfo")]
        [ProtoMember(3237363L)]
        public List<ExternalEndpointInfo> externalEndpoints
        {
            get
            {
                return this.externalEndpointsField;
            }
            set
            {
                this.externalEndpointsField = value;
                // Only assigning a list raises the flag; adding items to the list returned by the
                // getter does not change it.
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        public bool isexternalEndpointsSet
        {
            get
            {
                return this.externalEndpointsFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedMsgBaseClassImpl
        /// <summary>
        /// Class id 504304573 matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AddExternalEndpointReq", "AppMsg", 504304573);
        }

        /// <remarks>
        /// Get the field whose id is specified as a parameter.
        /// If the field has a value, fieldValue will return the value and the return value will be true.
        /// If the field is empty, the return value will be false and fieldValue will contain an instance of the content
        /// to assit allocating it.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 3237363 % 10 = 3, so the single field sits under case 3; any other id goes to the
            // base class.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: 
                            // A null list yields a new empty List<ExternalEndpointInfo> and false;
                            // the caller can add items and store it back with setFieldValue, which
                            // then marks it set.
                            if ((externalEndpoints == null))
                            {
                                fieldValue = new List<ExternalEndpointInfo>();
                                return false;
                            }
                            fieldValue = externalEndpoints;
                            return externalEndpointsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks>
        /// Set the value of a field.
        /// This function will throw an exception if the field does not exist or if the type of the field does not match
        /// the type of fieldValue.
        /// </remarks>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: 
                            // The value must be exactly a List<ExternalEndpointInfo>; an array or
                            // a List<object> throws InvalidCastException.
                            externalEndpoints = ((System.Collections.Generic.List<ExternalEndpointInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks>
        /// Insert a new map KEY with a value associated to it.
        /// </remarks>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks>
        /// This function creates a new instance of the list element allowing to call setFieldValue for it afterward.
        /// If the list element is a message/class, an instance of it will be created
        /// If the list element is a primitive, the empty value will be returned.
        /// </remarks>
        public override Object getElementInstance(int fieldId) {
            // Supplies a blank ExternalEndpointInfo for each list item, so a reader can create an
            // element, fill it through that element's own setFieldValue and then add it to the
            // list. Other ids return null without the base class.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: return new ExternalEndpointInfo();
                    }
                    break;
            }
            return null;
        }

        /// <remarks>
        /// This function creates a new instance of the type to be used for the map KEY when a new entry is added in the map.
        /// </remarks>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <remarks>
        /// This function creates a new instance of the type to be used for the map VALUE when a new entry is added in the map.
        /// </remarks>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalEndpoints": return 3237363;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        // The fourth argument is true here, matching the list-typed fields that
                        // also carry a ListAttribute.
                        case 3237363: return new Fdef("externalEndpoints", PrimitiveType.MESSAGE, 3237363u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            // Adds one definition for the list field to whatever the base class returns.
            fdefs.Add(new Fdef("externalEndpoints", PrimitiveType.MESSAGE, 3237363u, true, false));
            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // The explicit element name externalEndpoints mirrors the
                                    // property attribute; the List kind returns the item type name
                                    // used for building elements.
                                    return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.ExternalEndpointInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3237363L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes for the request; the XML root is App_AddExternalEndpointReq, and other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504304573L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddExternalEndpointReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Response message: a list of ExternalEndpointEntity objects and a GenericResp error. Its list
    /// reuses id 3237363 from the request, since ids are resolved per class, but the items here are
    /// entities rather than ExternalEndpointInfo records.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddExternalEndpointResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(517170321L)]
    public class AddExternalEndpointResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; assigning any list, even an empty one, raises
        /// externalEndpointsFieldSpecified.
        /// </summary>
        private List<CvEntitiesMsg.ExternalEndpointEntity> externalEndpointsField;
        
        /// <summary>
        /// Error payload; isErrorSet only shows it was assigned, not what it contains.
        /// </summary>
        private GenericResp errorField;
        
        private bool externalEndpointsFieldSpecified = false;
        
        private bool errorFieldSpecified = false;

        /// <summary>
        /// Same element name and proto id as the request's list, but ListAttribute names
        /// CvEntitiesMsg.ExternalEndpointEntity as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ExternalEndpointEntity")]
        [ProtoMember(3237363L)]
        public List<CvEntitiesMsg.ExternalEndpointEntity> externalEndpoints
        {
            get
            {
                return this.externalEndpointsField;
            }
            set
            {
                this.externalEndpointsField = value;
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        public bool isexternalEndpointsSet
        {
            get
            {
                return this.externalEndpointsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 12898824 ends in 4, giving it its own bucket next to the list in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedMsgBaseClassImpl
        /// <summary>
        /// Class id 517170321 matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AddExternalEndpointResp", "AppMsg", 517170321);
        }

        /// <remarks>
        /// Get the field whose id is specified as a parameter.
        /// If the field has a value, fieldValue will return the value and the return value will be true.
        /// If the field is empty, the return value will be false and fieldValue will contain an instance of the content
        /// to assit allocating it.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Two buckets: case 3 for the list (3237363) and case 4 for the error (12898824);
            // other ids go to the base class.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: 
                            // A null list yields a new empty entity list and false, ready to be
                            // filled and stored back.
                            if ((externalEndpoints == null))
                            {
                                fieldValue = new List<CvEntitiesMsg.ExternalEndpointEntity>();
                                return false;
                            }
                            fieldValue = externalEndpoints;
                            return externalEndpointsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: 
                            // A null error yields a fresh GenericResp and false, the same pattern
                            // as the other message fields.
                            if ((error == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks>
        /// Set the value of a field.
        /// This function will throw an exception if the field does not exist or if the type of the field does not match
        /// the type of fieldValue.
        /// </remarks>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: 
                            // Requires exactly List<CvEntitiesMsg.ExternalEndpointEntity>; a list
                            // of ExternalEndpointInfo from the request throws
                            // InvalidCastException.
                            externalEndpoints = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: 
                            // Assigning null here still marks the error as set.
                            error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks>
        /// Insert a new map KEY with a value associated to it.
        /// </remarks>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks>
        /// This function creates a new instance of the list element allowing to call setFieldValue for it afterward.
        /// If the list element is a message/class, an instance of it will be created
        /// If the list element is a primitive, the empty value will be returned.
        /// </remarks>
        public override Object getElementInstance(int fieldId) {
            // Creates the item type named by the ListAttribute, so generic readers build
            // ExternalEndpointEntity objects for this list.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: return new CvEntitiesMsg.ExternalEndpointEntity();
                    }
                    break;
            }
            return null;
        }

        /// <remarks>
        /// This function creates a new instance of the type to be used for the map KEY when a new entry is added in the map.
        /// </remarks>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <remarks>
        /// This function creates a new instance of the type to be used for the map VALUE when a new entry is added in the map.
        /// </remarks>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive names: "externalEndpoints" gives 3237363 and "error" gives 12898824;
        /// anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalEndpoints": return 3237363;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list definition passes true as the fourth argument and the error passes false,
        /// following the same rule as in the request.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: return new Fdef("externalEndpoints", PrimitiveType.MESSAGE, 3237363u, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: return new Fdef("error", PrimitiveType.MESSAGE, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the list definition first and then the error, after the base class's own
        /// definitions.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("externalEndpoints", PrimitiveType.MESSAGE, 3237363u, true, false));
            fdefs.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824u, false, false));
            return fdefs;
        }

        /// <summary>
        /// Mirrors the declared attributes of both fields; kinds not declared on a field return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.ExternalEndpointEntity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3237363L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes for the response; the XML root is App_AddExternalEndpointResp, and no
        /// base lookup happens.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517170321L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddExternalEndpointResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
