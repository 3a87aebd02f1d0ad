/*
 * Defines a request message whose only field of its own is a nested
 * LiveBrowseFromTapeJMMiscItemData object, which in turn can carry a LiveBrowseFromTapeData
 * record. It follows the same id-keyed pattern as the neighbouring message classes: each
 * reflective method tests fieldId % 10, then the exact id 3705676, and sends every other id or
 * name to ProcessingInfoBase. Setting the property raises JMMiscItemDataFieldSpecified, which
 * getFieldValue hands back as its result.
 */
namespace VirtualServerMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number here must match the id in getClassDef and the copy built in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(451364995L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeInsertReq", Namespace="", IsNullable=false)]
    public  class LiveBrowseFromTapeInsertReq
        : ProcessingInfoBase
    {
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapeInsertReq", "VirtualServerMsg", 451364995);
        }

        /// <summary>
        /// 3705676 % 10 is 6, so the single field lives under case 6. When the property is null a
        /// new empty LiveBrowseFromTapeJMMiscItemData is handed out with false and the property
        /// stays null; otherwise the stored object itself is returned with the Specified flag.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                #region 6
                case 6:
                switch (fieldId)
                {

                    #region 3705676
                    case 3705676:
                    if (this.JMMiscItemData == null)
                    {
                         fieldValue = new  VirtualServerMsg.LiveBrowseFromTapeJMMiscItemData();
                         return false;
                    }
                    fieldValue = this.JMMiscItemData;
                    return JMMiscItemDataFieldSpecified;
                    #endregion

                    break;
                }
                break;
                #endregion

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts null or a LiveBrowseFromTapeJMMiscItemData and throws
        /// InvalidCastException for any other type; a successful assignment, null included, marks
        /// the field as specified.
        /// </summary>
        public override  void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                #region 6
                case 6:
                switch (fieldId)
                {

                    #region 3705676
                    case 3705676:
                    this.JMMiscItemData = ((VirtualServerMsg.LiveBrowseFromTapeJMMiscItemData)(fieldValue));
                        
                    return;
                    #endregion

                    break;
                }
                break;
                #endregion

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared here is a map, so the call only forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id; the single field here is neither a list nor a map.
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
        /// Only the exact name "JMMiscItemData" is resolved here; every other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "JMMiscItemData":  return 3705676;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the nested field as OBJECT with both flags false; getAllFields must append an
        /// identical descriptor.
        /// </summary>
        public override   XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                #region 6
                case 6:
                switch (fieldId)
                {

                    #region 3705676
                    case 3705676:
                    return new XmlManagedMsg.Fdef("JMMiscItemData",XmlManagedMsg.PrimitiveType.OBJECT,3705676, false, false);
                    #endregion

                    break;
                }
                break;
                #endregion

            }

            return base.getFieldDef(fieldId);
        }

        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new XmlManagedMsg.Fdef("JMMiscItemData",XmlManagedMsg.PrimitiveType.OBJECT,3705676, false, false));
            return fieldsDef;
        }

        /// <summary>
        /// For id 3705676 only XML_ELEMENT and PROTO_MEMBER yield an attribute; any other kind
        /// returns null without reaching the base class.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                #region 6
                case 6:
                switch (fieldId)
                {

                    #region 3705676
                    case 3705676:
                    switch (attributeName)
                    {
                        #region Form = Unqualified
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        #endregion Form attribute

                        #region AttributeId = 3705676
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(3705676L);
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
        /// Any attribute kind other than the four listed returns null, never the base class's
        /// answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                #region AttributeId = 451364995
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
                #endregion AttributeId attribute

                #region AttributeId = 451364995
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(451364995L);
                #endregion AttributeId attribute

                #region Serializable
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute(); 
                #endregion

                #region Node = VirtualServer_LiveBrowseFromTapeInsertReq,Namespace = , IsNullable = false
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeInsertReq"){Namespace=""
                    , IsNullable=false}; 
                #endregion
            }
            return null;
        }


        #region Specified attributes
        /// <summary>
        /// False on a new instance; raised by the JMMiscItemData setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool JMMiscItemDataFieldSpecified = false;
        #endregion
        #region field JMMiscItemData property

        /// <summary>
        /// Starts null, which getFieldValue reports as unset whatever the flag says.
        /// </summary>
        private VirtualServerMsg.LiveBrowseFromTapeJMMiscItemData JMMiscItemDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3705676)]
        public VirtualServerMsg.LiveBrowseFromTapeJMMiscItemData JMMiscItemData
        {
            get
            {
                return this.JMMiscItemDataField;
            }
            set
            {
                this.JMMiscItemDataField = value;
                JMMiscItemDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property reflects the flag and cannot change it.
        /// </summary>
        public bool isJMMiscItemDataSet
        {
            get
            {
                return JMMiscItemDataFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

    }

}
