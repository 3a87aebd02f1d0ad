/*
 * Carries one message that pairs a list of client entities with a client group and an isAdded
 * flag. Each field can be reached two ways: through its typed property, or by a numeric field id
 * through the overrides that ProcessingInfoBase calls. Every property setter records that its
 * field was specified. The id-based setter assigns through those properties, so both paths keep
 * the flags in step. Id lookups switch on fieldId % 10 and then compare the full id. Ids not
 * handled here fall through to the base class, except in the element, map-key and map-value
 * factories, which return null. The attribute methods rebuild at run time the same attributes that
 * are declared on the class and its properties.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(512404766)]
    [System.Xml.Serialization.XmlRoot("App_AddedOrRemovedClientGroupAssoc", Namespace="", IsNullable=false)]
    public  class AddedOrRemovedClientGroupAssoc : ProcessingInfoBase
    {
        /// <summary>
        /// Each Specified flag starts false and becomes true only through its property setter, even
        /// when that setter is given null; the matching is...Set property reads it back.
        /// </summary>
        private bool clientsFieldSpecified = false;

        private bool clientGroupFieldSpecified = false;

        private bool isAddedFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;

        private CvEntitiesMsg.ClientGroupEntity clientGroupField;

        private bool isAddedField;

        /// <summary>
        /// The list is written as repeated unqualified "clients" elements. Its ProtoMember number
        /// 4949512 is also the id every id-based method below uses for this field, and
        /// GetTreeViewForSCPResp uses the same number for its own clients list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [LocaleMsgAttribute(messageId = 36316696)]
        [ProtoMember(4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Setting the flag here means setFieldValue, which assigns through this property,
                // also counts as specifying the field.
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so writing to this property changes nothing; only
        /// assigning clients moves the flag.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XmlElement attribute gives no name, so XmlSerializer uses the property name
        /// clientGroup as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36316695)]
        [ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isAdded is serialized as an XML attribute on the root element rather than as a child
        /// element. Until it is assigned, its getter returns the bool default, false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36316697)]
        [ProtoMember(7245302)]
        public bool isAdded
        {
            get
            {
                return this.isAddedField;
            }
            set
            {
                this.isAddedField = value;
                this.isAddedFieldSpecified = true;
            }
        }

        public bool isisAddedSet
        {
            get
            {
                return this.isAddedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 512404766 is the same number given to the ProtoClass attribute, so the class
        /// definition and the attribute metadata agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AddedOrRemovedClientGroupAssoc", "AppMsg", 512404766);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case. 4949512 and 7245302 both give 2, and
            // 5421428 gives 8. The full id is then compared, because two fields share the digit 2.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // A null list yields a new empty list and false, so fieldValue is never
                        // left null. A list that was explicitly set to null therefore also reports
                        // false, even though its Specified flag is true.
                        if ((this.clients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    if ((fieldId == 7245302))
                    {
                        // The bool is copied out even when it was never set. Only the return value
                        // tells whether isAdded was specified.
                        fieldValue = this.isAdded;
                        return this.isAddedFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428))
                    {
                        // Like the list above, a null group is replaced by a new empty
                        // ClientGroupEntity with a result of false, whatever the flag holds.
                        if ((null == this.clientGroup))
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own go to ProcessingInfoBase. That includes ids whose last
            // digit matches a case but whose full value does not, for example 12.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // The cast throws InvalidCastException if fieldValue holds another list
                        // type. Passing null stores null and still marks the field specified.
                        this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7245302))
                    {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null,
                        // and InvalidCastException for a boxed value of any other type.
                        this.isAdded = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428))
                    {
                        this.clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every map entry, whatever its id, is handed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new ClientEntity for the clients id 4949512, the only list field here. Any
        /// other id gets null; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no cases, the switch always falls through to null, consistent with the class having
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the same id used in its ProtoMember attribute. Names are
        /// matched case-sensitively, and unknown ones go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                case "clientGroup":
                    return 5421428;
                case "isAdded":
                    return 7245302;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for clients, the one List-typed field. The fifth
        /// is false for all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new Fdef("clients", PrimitiveType.ENTITY, 4949512, true, false);
                    }
                    if ((fieldId == 7245302))
                    {
                        return new Fdef("isAdded", PrimitiveType.BOOL, 7245302, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428))
                    {
                        return new Fdef("clientGroup", PrimitiveType.ENTITY, 5421428, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends whatever list the base class returns by adding this class's three fields after
        /// the inherited ones. The order puts isAdded first, unlike the order of the properties or
        /// of getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> localList = base.getAllFields();
            localList.Add(new Fdef("isAdded", PrimitiveType.BOOL, 7245302, false, false));
            localList.Add(new Fdef("clients", PrimitiveType.ENTITY, 4949512, true, false));
            localList.Add(new Fdef("clientGroup", PrimitiveType.ENTITY, 5421428, false, false));
            return localList;
        }

        /// <summary>
        /// Each call returns a new attribute instance matching what is declared on the property.
        /// Asking for a kind the field does not carry, such as List on isAdded, returns null
        /// instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36316696 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4949512);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7245302))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36316697 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7245302);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is passed, matching the unnamed XmlElement
                                // declared on clientGroup.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36316695 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5421428);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, including the XmlRoot name and its empty
        /// namespace. Any other kind returns null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(512404766);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddedOrRemovedClientGroupAssoc") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
