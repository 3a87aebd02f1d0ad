/*
 * Holds an optional CONTENT_TYPE value and an optional list of EntityItem entries, each with a
 * private specified flag raised by its property setter. The id-based accessors overridden from
 * ProcessingInfoBase read and write both through the properties. getElementInstance supplies a new
 * EntityItem for the list field. Lookups switch on the last decimal digit of the id, compare the
 * full id and pass other ids to the base class. The metadata methods rebuild the attributes
 * declared on the class and properties, including the List attribute naming the element type.
 */
namespace AppMsg
{
    using AppMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507362318)]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientContent", Namespace="", IsNullable=false)]
    public class SubclientContent : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's default value until set; the flag, not the value, shows whether it was
        /// assigned.
        /// </summary>
        private AppMsg.CONTENT_TYPE typeField;

        /// <summary>
        /// Stored by reference. Because this private field is assigned only in the setter, a
        /// non-null list always comes with contentNameFieldSpecified raised.
        /// </summary>
        private System.Collections.Generic.List<EntityItem> contentNameField;

        private bool typeFieldSpecified = false;

        private bool contentNameFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; its ProtoMember number is the id switched on below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308231)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public AppMsg.CONTENT_TYPE type
        {
            get
            {
                return ((AppMsg.CONTENT_TYPE)(typeField));
            }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are ignored and only the type setter changes the flag.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a list writes each entry as its own
        /// contentName element with no wrapping element. The List attribute names the element type
        /// that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.EntityItem")]
        [XmlManagedMsg.LocaleMsg(messageId=36308232)]
        [XmlManagedMsg.ProtoMember(13319844)]
        public System.Collections.Generic.List<EntityItem> contentName
        {
            get
            {
                return ((System.Collections.Generic.List<EntityItem>)(contentNameField));
            }
            set
            {
                contentNameField = value;
                // Raised even when null is assigned, so iscontentNameSet can be true while the
                // list is null.
                contentNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, as for istypeSet.
        /// </summary>
        public bool iscontentNameSet
        {
            get
            {
                return this.contentNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientContent", "AppMsg", 507362318);
        }
        
        /// <summary>
        /// Example: 3575610 % 10 is 0 and 13319844 % 10 is 4, so each field has its own case, and
        /// the full-id test rejects other ids with those last digits.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610 /* type */)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13319844 /* contentName */)
                    {
                        // A null list yields a new empty list and false. That list is not stored,
                        // so items added to it never reach this object.
                        if (this.contentName == null) {
                            fieldValue = new System.Collections.Generic.List<EntityItem>();
                            return false;
                        }
                        fieldValue = this.contentName;
                        return this.contentNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The enum cast unboxes, so a boxed CONTENT_TYPE is expected. The list cast is a reference
        /// cast that accepts null and stores it with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610 /* type */)
                    {
                        this.type = ((AppMsg.CONTENT_TYPE)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13319844 /* contentName */)
                    {
                        this.contentName = ((System.Collections.Generic.List<EntityItem>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new, empty EntityItem for the contentName id, one list element per call. Any
        /// other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13319844 /* contentName */)
                    {
                        return new EntityItem();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id; no map fields exist here and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "type":
                    return 3575610;
                case "contentName":
                    return 13319844;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list field contentName and the fifth only
        /// for the enumeration field type, the same pairing getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610 /* type */)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enumeration, 3575610u, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 13319844 /* contentName */)
                    {
                        return new XmlManagedMsg.Fdef("contentName", XmlManagedMsg.PrimitiveType.Message, 13319844u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends type and then contentName after the base class's fields, repeating the
        /// descriptors getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enumeration, 3575610u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("contentName", XmlManagedMsg.PrimitiveType.Message, 13319844u, true, false));
            return fields;
        }
        
        /// <summary>
        /// Mirrors each property's declared attributes; only contentName answers for
        /// AttributeEnum.List. A known field asked for an attribute it lacks gets null, while
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610 /* type */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308231 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13319844 /* contentName */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("contentName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EntityItem");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308232 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13319844);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes; other kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507362318);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubclientContent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
