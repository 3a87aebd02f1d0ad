/*
 * Carries a list of generic entities and a subclient association operation as one message, exposed
 * both as typed properties and by integer field id for a generic serializer. Each property setter
 * records that the value was assigned. The by-id get and set methods route through those same
 * properties, so an assignment made either way counts as set. By-id lookups first branch on the
 * id's last decimal digit, then match the exact id, and pass anything unmatched to
 * ProcessingInfoBase. The metadata methods return field definitions and attribute objects that
 * repeat, as separate literals, what is declared on the class and its properties.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 508886656 appears here, in getClassDef and in getClassAttribute, and the root
    /// name appears again in getClassAttribute. Each is an independent literal, so they agree only
    /// if they are edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ArchGroupCopySubset", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508886656L)]
    public class ArchGroupCopySubset : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for entities; it stays null until assigned, and getFieldValue reports a
        /// null list as not set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
        /// <summary>
        /// Becomes true on the first assignment through the entities setter, including an
        /// assignment of null. Nothing in this class sets it back to false.
        /// </summary>
        private bool entitiesFieldSpecified = false;

        /// <summary>
        /// Holds the enum's zero value until assigned; getFieldValue still returns that value but
        /// reports it as not set.
        /// </summary>
        private SubclientAssociationOperation operationField;
        private bool operationFieldSpecified = false;


        /// <summary>
        /// The id 11814849 names this field in every by-id method below; its last digit, 9, selects
        /// the switch case those methods use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(11814849L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314863L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities
        {
            get { return this.entitiesField; }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter discards its argument, so writing false cannot clear the
        /// flag.
        /// </summary>
        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            set
            {
                return;
            }
        }


        /// <summary>
        /// Field id 1758567 ends in 7, which is the switch case the by-id methods use for this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1758567L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314862L)]
        public SubclientAssociationOperation operation
        {
            get { return this.operationField; }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet
        {
            get { return this.operationFieldSpecified; }
            set
            {
                return;
            }
        }


        //-----------------------------GetClassDef Method---------------------------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call, carrying the class name, namespace and the same id
            // as the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("ArchGroupCopySubset", "AppMsg", 508886656);
        }

        //-----------------------------GetFieldValue Method---------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 narrows the candidates before the exact compare. For example, 11814849
            // % 10 = 9 lands in case 9 and matches, while an id such as 19 also lands there but
            // fails the compare and falls to the base class. The return value is the field's set
            // flag, not whether anything was written to fieldValue.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1758567)
                    {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        if (entities == null)
                        {
                            // The caller gets a fresh empty list instead of null, but it is not
                            // stored, so entities itself stays null.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false; //default is treated as not set so it wont be serialized.
                        }

                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
       
        //-----------------------------SetFieldValue Method---------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case assigns through the public property, so the set flag becomes true. The
            // cast throws InvalidCastException if fieldValue holds another type. A null passed for
            // entities is stored and marks the field set, yet getFieldValue then reports it as not
            // set.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1758567)
                    {
                        this.operation = (SubclientAssociationOperation)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        this.entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }



        //-----------------------------AddMapEntryInField Method---------------------------------------------------
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every call goes straight to the base class.
            switch (fieldId % 10) //handle all maps here
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        //-----------------------------GetElementInstance Method---------------------------------------------------
        public override object getElementInstance(int fieldId)
        {
            // Returns a fresh GenericEntity only for the entities id. Any other id, including ids
            // the base class knows, yields null because the base is not consulted.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }

            return null;
        }

        //-----------------------------GetMapKeyInstance Method---------------------------------------------------
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields here: null for every id, and the base class is not consulted.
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
            // Names are matched case-sensitively against the property names; unknown names are
            // resolved by the base class.
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                case "operation":
                    return 1758567;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        //-----------------------------GetFieldDef Method---------------------------------------------------

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // In these classes the fourth Fdef argument is true only for the list field and the
            // fifth only for enum fields. Each entry must stay identical to its twin in
            // getAllFields.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1758567)
                    {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MESSAGE, 11814849, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        //-----------------------------GetAllFields Method---------------------------------------------------

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's definitions come first. This class appends operation before
            // entities, the reverse of the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();

            fieldList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MESSAGE, 11814849, true, false));

            return fieldList;
        }

        //-----------------------------GetFieldAttribute Method---------------------------------------------------

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute that mirrors the one declared on the property. For a known
            // field, an attribute kind it lacks yields null rather than reaching the base class;
            // for example, XML_ELEMENT_ATT for operation.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATT:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314862L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATT:
                                return new XmlManagedMsg.ProtoMember( 1758567L );
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATT:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATT:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATT:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314863L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATT:
                                return new XmlManagedMsg.ProtoMember( 11814849L );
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
                    return new XmlManagedMsg.ProtoClass( 508886656L );
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE_ATT:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArchGroupCopySubset") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
