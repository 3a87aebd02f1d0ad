/*
 * Holds two lists of CSMonitoringNode, available and selected clients, and exposes them through
 * both attribute-driven XML/proto serialization and an id-based field API used in place of
 * reflection. Each field-id method first branches on the id's last decimal digit, then checks the
 * exact id, and passes ids it does not own to the base class. The two list setters also raise a
 * per-field "specified" flag. getFieldValue returns that flag, and the is...Set properties expose
 * it, so callers can tell an assigned field from one that was never touched.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 509328912 here also appears in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [ProtoContract]
    [ProtoClass(509328912)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringClients", Namespace = "", IsNullable = false)]
    public class CSMonitoringClients : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the property setter assigns it.
        /// </summary>
        private System.Collections.Generic.List<CSMonitoringNode> availableClientsField;

        private System.Collections.Generic.List<CSMonitoringNode> selectedClientsField;

        [ListAttribute("AppMsg.CSMonitoringNode")]
        [System.Xml.Serialization.XmlElementAttribute("availableClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2068223)]
        public System.Collections.Generic.List<CSMonitoringNode> availableClients
        {
            get
            {
                return this.availableClientsField;
            }

            set
            {
                this.availableClientsField = value;
                // Any assignment marks the field specified, including an assignment of null; no
                // shown code sets the flag back to false.
                this.availableClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only when the list property is
        /// assigned.
        /// </summary>
        public bool isavailableClientsSet
        {
            get
            {
                return availableClientsFieldSpecified;
            }
            set
            {
            }
        }

        private bool availableClientsFieldSpecified = false;

        /// <summary>
        /// The ProtoMember tag must match the id used in every switch below and in
        /// getNameToFieldId.
        /// </summary>
        [ListAttribute("AppMsg.CSMonitoringNode")]
        [System.Xml.Serialization.XmlElementAttribute("selectedClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10491629)]
        public System.Collections.Generic.List<CSMonitoringNode> selectedClients
        {
            get
            {
                return this.selectedClientsField;
            }

            set
            {
                this.selectedClientsField = value;
                // As with availableClients, assigning null still marks the field specified.
                this.selectedClientsFieldSpecified = true;
            }
        }

        public bool isselectedClientsSet
        {
            get
            {
                return selectedClientsFieldSpecified;
            }
            set
            {
            }
        }

        private bool selectedClientsFieldSpecified = false;

        /// <summary>
        /// Returns the same name, namespace and class id as the class attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CSMonitoringClients", "AppMsg", 509328912);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last digit: 2068223 % 10 = 3 and 10491629 % 10 = 9. The exact
            // comparison that follows is still required because other ids can end in the same
            // digit; those break out to the base class.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 2068223))
                    {
                        // For an unset field, this hands back a new empty list that is never
                        // stored, so filling it does not change this object; the false return
                        // tells the caller the field is absent.
                        if ((this.availableClients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CSMonitoringNode>();
                            return false;
                        }

                        fieldValue = this.availableClients;
                        // The field is only written by the setter, which also raises the flag, so
                        // a non-null list always reports true here.
                        return this.availableClientsFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 10491629))
                    {
                        if ((this.selectedClients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CSMonitoringNode>();
                            return false;
                        }

                        fieldValue = this.selectedClients;
                        return this.selectedClientsFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit-then-exact dispatch as getFieldValue.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 2068223))
                    {
                        // Goes through the property so the specified flag is raised. A null value
                        // passes the cast and leaves the field specified but null; a value of any
                        // other type throws InvalidCastException.
                        this.availableClients = ((System.Collections.Generic.List<CSMonitoringNode>)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 10491629))
                    {
                        this.selectedClients = ((System.Collections.Generic.List<CSMonitoringNode>)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh CSMonitoringNode for each element a deserializer adds to either
        /// repeated field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 2068223))
                    {
                        return new CSMonitoringNode();
                    }

                    // Unlike the other field-id methods, ids this class does not own return null
                    // here instead of reaching the base class.
                    return null;
                case 9:
                    if ((fieldId == 10491629))
                    {
                        return new CSMonitoringNode();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No field here is a map, so this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Turns an element name into its field id, for example "selectedClients" to 10491629;
        /// names this class does not recognize are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "availableClients":
                    return 2068223;
                case "selectedClients":
                    return 10491629;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as repeated, non-map, with type code 13; the tag equals the
        /// field id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 2068223))
                    {
                        return new Fdef("availableClients",  // name
                            (PrimitiveType)(13),  // type
                            2068223,  // tag
                            true,  // isRepeated
                            false);  // isMap
                    }

                    break;
                case 9:
                    if ((fieldId == 10491629))
                    {
                        return new Fdef("selectedClients",  // name
                            (PrimitiveType)(13),  // type
                            10491629,  // tag
                            true,  // isRepeated
                            false);  // isMap
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class's definitions and appends this class's two fields, in the
            // order availableClients then selectedClients.
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("availableClients",  // name
                    (PrimitiveType)(13),  // type
                    2068223,  // tag
                    true,  // isRepeated
                    false));  // isMap
            fdefList.Add(new Fdef("selectedClients",  // name
                    (PrimitiveType)(13),  // type
                    10491629,  // tag
                    true,  // isRepeated
                    false));  // isMap
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, so these must stay in step with the
        /// declarations above. An attribute kind a field does not carry yields null, while an
        /// unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 2068223))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("availableClients")
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return
                                    new XmlManagedMsg.ListAttribute(
                                        "AppMsg.CSMonitoringNode");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2068223);
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 10491629))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("selectedClients")
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return
                                    new XmlManagedMsg.ListAttribute(
                                        "AppMsg.CSMonitoringNode");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10491629);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the XmlRoot name and its empty namespace.
        /// Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509328912);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return
                        new System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringClients")
                            {
                                Namespace = "",
                                IsNullable = false
                            };
            }

            return null;
        }
    }
}
