/*
 * Holds three optional fields, a 64-bit job id, a 32-bit unsigned commCellId and a nested
 * LiveBrowseFromTapeData record, and is itself the object carried inside
 * LiveBrowseFromTapeInsertReq. Generic code reaches the fields through numeric ids: each
 * reflective method buckets the id by its last decimal digit, matches the exact id, and defers
 * unknown ids to ProcessingInfoBase. Property setters raise public Specified flags, and
 * getFieldValue returns those flags so callers can tell an assigned value from a default one.
 */
namespace VirtualServerMsg
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(437647502L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeJMMiscItemData", Namespace="", IsNullable=false)]
    public  class LiveBrowseFromTapeJMMiscItemData
        : ProcessingInfoBase
    {
        /// <summary>
        /// The id returned here must agree with the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapeJMMiscItemData", "VirtualServerMsg", 437647502);
        }

        /// <summary>
        /// Both 16563412 and 5040322 end in 2 and so share case 2, while 1107017 ends in 7.
        /// restoreToLBCJobId is copied even when unset, giving 0 and false; a null
        /// LiveBrowseFromTape becomes a new empty LiveBrowseFromTapeData with false, and the
        /// property stays null.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                #region 2
                case 2:
                switch (fieldId)
                {

                    #region 16563412
                    case 16563412:
                    fieldValue = this.restoreToLBCJobId;
                    return restoreToLBCJobIdFieldSpecified;
                    #endregion

                    #region 5040322
                    case 5040322:
                    if (this.LiveBrowseFromTape == null)
                    {
                         fieldValue = new  VirtualServerMsg.LiveBrowseFromTapeData();
                         return false;
                    }
                    fieldValue = this.LiveBrowseFromTape;
                    return LiveBrowseFromTapeFieldSpecified;
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 7
                case 7:
                switch (fieldId)
                {

                    #region 1107017
                    case 1107017:
                    // The value is boxed as a uint, so callers that unbox fieldValue must unbox it
                    // as uint.
                    fieldValue = this.commCellId;
                    return commCellIdFieldSpecified;
                    #endregion

                    break;
                }
                break;
                #endregion

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call raises the matching flag.
        /// Unboxing is exact: commCellId needs a boxed uint and restoreToLBCJobId a boxed long, so
        /// a boxed int for either throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public override  void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                #region 2
                case 2:
                switch (fieldId)
                {

                    #region 16563412
                    case 16563412:
                    this.restoreToLBCJobId = ((long)(fieldValue));
                        
                    return;
                    #endregion

                    #region 5040322
                    case 5040322:
                    // The nested record is stored by reference, so the caller's object and this
                    // message share it afterwards.
                    this.LiveBrowseFromTape = ((VirtualServerMsg.LiveBrowseFromTapeData)(fieldValue));
                        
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

                    #region 1107017
                    case 1107017:
                    this.commCellId = ((uint)(fieldValue));
                        
                    return;
                    #endregion

                    break;
                }
                break;
                #endregion

            }
            // Ids not claimed above are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared here is a map, so this only forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            return null;
        }

        public override  object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override  object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively: "restoreToLBCJobId" and "commCellId"
        /// begin in lower case while "LiveBrowseFromTape" does not, so callers must use each
        /// spelling as declared.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreToLBCJobId":  return 16563412;
                case "commCellId":  return 1107017;
                case "LiveBrowseFromTape":  return 5040322;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Type codes follow the property types: INT64 for the long, UINT32 for the uint and OBJECT
        /// for the nested record, with neither flag set for any of the three.
        /// </summary>
        public override   XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                #region 2
                case 2:
                switch (fieldId)
                {

                    #region 16563412
                    case 16563412:
                    return new XmlManagedMsg.Fdef("restoreToLBCJobId",XmlManagedMsg.PrimitiveType.INT64,16563412, false, false);
                    #endregion

                    #region 5040322
                    case 5040322:
                    return new XmlManagedMsg.Fdef("LiveBrowseFromTape",XmlManagedMsg.PrimitiveType.OBJECT,5040322, false, false);
                    #endregion

                    break;
                }
                break;
                #endregion

                #region 7
                case 7:
                switch (fieldId)
                {

                    #region 1107017
                    case 1107017:
                    return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.UINT32,1107017, false, false);
                    #endregion

                    break;
                }
                break;
                #endregion

            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's own entries, in an order unlike the switch order; these
        /// descriptors must stay identical to those built in getFieldDef.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new XmlManagedMsg.Fdef("restoreToLBCJobId",XmlManagedMsg.PrimitiveType.INT64,16563412, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.UINT32,1107017, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("LiveBrowseFromTape",XmlManagedMsg.PrimitiveType.OBJECT,5040322, false, false));
            return fieldsDef;
        }

        /// <summary>
        /// Mirrors the attributes on the three properties: the two numbers answer XML_ATTRIBUTE and
        /// PROTO_MEMBER, the nested record answers XML_ELEMENT and PROTO_MEMBER. Any other kind for
        /// a known id returns null at once; only unknown ids reach the base class.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                #region 2
                case 2:
                switch (fieldId)
                {

                    #region 16563412
                    case 16563412:
                    switch (attributeName)
                    {
                        #region XmlAttribute
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        #endregion

                        #region AttributeId = 16563412
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(16563412L);
                        #endregion AttributeId attribute

                        default:
                        return null;
                    }
                    break;
                    #endregion

                    #region 5040322
                    case 5040322:
                    switch (attributeName)
                    {
                        #region Form = Unqualified
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        #endregion Form attribute

                        #region AttributeId = 5040322
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(5040322L);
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

                    #region 1107017
                    case 1107017:
                    switch (attributeName)
                    {
                        #region XmlAttribute
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        #endregion

                        #region AttributeId = 1107017
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(1107017L);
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
        /// Returns new copies of the four class-level attributes; any other kind yields null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                #region AttributeId = 437647502
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
                #endregion AttributeId attribute

                #region AttributeId = 437647502
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(437647502L);
                #endregion AttributeId attribute

                #region Serializable
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute(); 
                #endregion

                #region Node = VirtualServer_LiveBrowseFromTapeJMMiscItemData,Namespace = , IsNullable = false
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeJMMiscItemData"){Namespace=""
                    , IsNullable=false}; 
                #endregion
            }
            return null;
        }


        #region Specified attributes
        /// <summary>
        /// These start false and are raised by the setters; being public fields, they can also be
        /// changed directly, which alters what getFieldValue reports.
        /// </summary>
        public bool restoreToLBCJobIdFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        public bool LiveBrowseFromTapeFieldSpecified = false;
        #endregion
        #region field restoreToLBCJobId property

        /// <summary>
        /// Defaults to 0, so only restoreToLBCJobIdFieldSpecified shows whether a job id was
        /// assigned.
        /// </summary>
        private long restoreToLBCJobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16563412)]
        public long restoreToLBCJobId
        {
            get
            {
                return this.restoreToLBCJobIdField;
            }
            set
            {
                this.restoreToLBCJobIdField = value;
                restoreToLBCJobIdFieldSpecified = true;
            }
        }

        public bool isrestoreToLBCJobIdSet
        {
            get
            {
                return restoreToLBCJobIdFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region field commCellId property

        /// <summary>
        /// Defaults to 0, so an unset commCellId reads as 0; commCellIdFieldSpecified tells that
        /// apart from an assigned 0.
        /// </summary>
        private uint commCellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017)]
        public uint commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region field LiveBrowseFromTape property

        /// <summary>
        /// Starts null; the placeholder LiveBrowseFromTapeData made by getFieldValue is never
        /// stored here.
        /// </summary>
        private VirtualServerMsg.LiveBrowseFromTapeData LiveBrowseFromTapeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5040322)]
        public VirtualServerMsg.LiveBrowseFromTapeData LiveBrowseFromTape
        {
            get
            {
                return this.LiveBrowseFromTapeField;
            }
            set
            {
                this.LiveBrowseFromTapeField = value;
                // Raised even when value is null, in which case getFieldValue still reports false
                // because it tests for null before reading the flag.
                LiveBrowseFromTapeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; it only reports
        /// LiveBrowseFromTapeFieldSpecified.
        /// </summary>
        public bool isLiveBrowseFromTapeSet
        {
            get
            {
                return LiveBrowseFromTapeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

    }

}
