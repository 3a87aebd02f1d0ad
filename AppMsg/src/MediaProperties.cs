/*
 * Carries a nested MediaRefreshProperties message and an int multiplexingFactor, exposed both as
 * typed properties and by integer field id for a generic serializer. Assigning either property,
 * directly or through setFieldValue, raises its set flag, and getFieldValue reports the value
 * together with that flag. When the nested message is null, getFieldValue hands back a new empty
 * instance and reports the field as not set. Ids are dispatched on their last decimal digit, then
 * matched exactly; unknown ids and names go to ProcessingInfoBase.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 517080087 is repeated as a literal in getClassDef and getClassAttribute, and
    /// the root name in getClassAttribute; they must be edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MediaProperties", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517080087L)]
    public class MediaProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. It is serialized as a child element rather than an XML attribute.
        /// </summary>
        private MediaRefreshProperties mediaRefreshPropertiesField;
        private bool mediaRefreshPropertiesFieldSpecified = false;

        /// <summary>
        /// Starts at 0 with no declared default; any int, including zero or a negative value, is
        /// stored as given.
        /// </summary>
        private int multiplexingFactorField;
        private bool multiplexingFactorFieldSpecified = false;


        /// <summary>
        /// The XmlElementAttribute gives no name, so XmlSerializer uses the property name as the
        /// element name; getFieldAttribute likewise omits the name. Id 14056170 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14056170L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309505L)]
        public MediaRefreshProperties mediaRefreshProperties
        {
            get { return this.mediaRefreshPropertiesField; }
            set
            {
                this.mediaRefreshPropertiesField = value;
                this.mediaRefreshPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so the flag cannot be cleared from outside.
        /// </summary>
        public bool ismediaRefreshPropertiesSet
        {
            get { return this.mediaRefreshPropertiesFieldSpecified; }
            set
            {
                return;
            }
        }


        /// <summary>
        /// Id 451689 ends in 9, the case used for this field in the by-id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(451689L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309504L)]
        public int multiplexingFactor
        {
            get { return this.multiplexingFactorField; }
            set
            {
                this.multiplexingFactorField = value;
                this.multiplexingFactorFieldSpecified = true;
            }
        }
        
        public bool ismultiplexingFactorSet
        {
            get { return this.multiplexingFactorFieldSpecified; }
            set
            {
                return;
            }
        }


        //-----------------------------GetClassDef Method---------------------------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef carrying the class name, namespace and the ProtoClass id.
            return new XmlManagedMsg.Cdef("MediaProperties", "AppMsg", 517080087);
        }

        //-----------------------------GetFieldValue Method---------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only digits 0 and 9 have cases. For example, 451689 % 10 = 9 and the exact compare
            // then picks multiplexingFactor; any other id ending in 9 falls to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14056170)
                    {
                        if (mediaRefreshProperties == null)
                        {
                            // The substitute instance is not stored, so the field stays null and
                            // every such call creates another empty instance.
                            fieldValue = new MediaRefreshProperties();
                            return false; //default is treated as not set so it wont be serialized.
                        }

                        fieldValue = mediaRefreshProperties;
                        return mediaRefreshPropertiesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 451689)
                    {
                        fieldValue = multiplexingFactor;
                        return multiplexingFactorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
       
        //-----------------------------SetFieldValue Method---------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts must match exactly: multiplexingFactor needs a boxed int, so a boxed long
            // throws InvalidCastException. The message field accepts a MediaRefreshProperties or
            // null; a null still marks it set, yet getFieldValue then reports it as not set.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14056170)
                    {
                        this.mediaRefreshProperties = (MediaRefreshProperties)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 451689)
                    {
                        this.multiplexingFactor = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }



        //-----------------------------AddMapEntryInField Method---------------------------------------------------
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields in this class; every call is delegated to the base class.
            switch (fieldId % 10) //handle all maps here
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        //-----------------------------GetElementInstance Method---------------------------------------------------
        public override object getElementInstance(int fieldId)
        {
            // There are no list fields, so null is returned for every id without asking the base
            // class.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        //-----------------------------GetMapKeyInstance Method---------------------------------------------------
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields: null for every id.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        //-----------------------------GetMapValueInstance Method---------------------------------------------------
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        //-----------------------------GetNameToField Method---------------------------------------------------

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the exact property names; anything else goes to the base
            // class.
            switch (fieldName)
            {
                case "mediaRefreshProperties":
                    return 14056170;
                case "multiplexingFactor":
                    return 451689;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        //-----------------------------GetFieldDef Method---------------------------------------------------

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields pass false for the last two Fdef arguments, and the nested message is
            // typed MESSAGE. Each entry must stay identical to its twin in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14056170)
                    {
                        return new XmlManagedMsg.Fdef("mediaRefreshProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 14056170, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 451689)
                    {
                        return new XmlManagedMsg.Fdef("multiplexingFactor", XmlManagedMsg.PrimitiveType.INT32, 451689, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        //-----------------------------GetAllFields Method---------------------------------------------------

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends multiplexingFactor before mediaRefreshProperties, after the base class's
            // definitions and in the reverse of declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();

            fieldList.Add(new XmlManagedMsg.Fdef("multiplexingFactor", XmlManagedMsg.PrimitiveType.INT32, 451689, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaRefreshProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 14056170, false, false));

            return fieldList;
        }

        //-----------------------------GetFieldAttribute Method---------------------------------------------------

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, an attribute kind it lacks returns null instead of reaching the base
            // class. For example, XML_ATTRIBUTE_ATT returns null for the message field, which is
            // an element, and XML_ELEMENT_ATT returns null for multiplexingFactor.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14056170)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATT:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309505L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATT:
                                return new XmlManagedMsg.ProtoMember( 14056170L );
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 451689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATT:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309504L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATT:
                                return new XmlManagedMsg.ProtoMember( 451689L );
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        //---------------------------GetClassAttribute Method--------------------------------------------------
         
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four class attributes. Unlisted kinds return null, and the base class is
            // not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATT:
                    return new XmlManagedMsg.ProtoClass( 517080087L );
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE_ATT:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MediaProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
