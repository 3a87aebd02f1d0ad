/*
 * Pairs a generic entity with an instance entity as a message, and is used as the item type of a
 * VM list elsewhere in this namespace. The two properties record assignment in private flags,
 * which getFieldValue reports alongside the value. The field-id methods take the last decimal
 * digit of the id, which is 1 for both fields, and so must compare full ids within that single
 * case. Unmatched ids go to ProcessingInfoBase. The definition and attribute methods restate at
 * run time the metadata declared on the class and its properties.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;

    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(517947720L)]
    [System.Xml.Serialization.XmlRootAttribute("App_VMEntityInfo", Namespace="", IsNullable=false)]
    public class VMEntityInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue treats a null value as unset even when the flag is
        /// true.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private CvEntitiesMsg.InstanceEntity vsaInstanceField;
        
        /// <summary>
        /// Becomes true on any assignment to entity, including null, and nothing in this class
        /// resets it.
        /// </summary>
        private bool entityFieldSpecified = false;
        
        private bool vsaInstanceFieldSpecified = false;

        /// <summary>
        /// The ProtoMember id here must stay in step with the literals repeated in the id-based
        /// methods below.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Raises the flag even for a null value. getFieldValue still reports a null value
                // as unset, because it tests for null first.
                this.entityFieldSpecified = true;
            }
        }

		/// <summary>
		/// The empty setter discards writes, so the flag changes only through the entity setter.
		/// </summary>
		public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as entity, holding an InstanceEntity under its own id.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4668921L)]
        public CvEntitiesMsg.InstanceEntity vsaInstance
        {
            get
            {
                return this.vsaInstanceField;
            }
            set
            {
                this.vsaInstanceField = value;
                this.vsaInstanceFieldSpecified = true;
            }
        }

		public bool isvsaInstanceSet
        {
            get
            {
                return vsaInstanceFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Reports the class name, namespace and the same number as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() 
        {
            return new Cdef("VMEntityInfo", "AppMsg", 517947720);
        }

		/// <summary>
		/// Both ids end in 1: 10347491 % 10 and 4668921 % 10 each give 1. Case 1 therefore compares
		/// the full id against each in turn. Any other id, including 11, reaches the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 1 :
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a fresh blank GenericEntity and false. That blank
                        // object is not stored in this message.
                        if (this.entity == null) 
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else 
                        {
                            fieldValue = entity;
                            // Always true in this branch, because only the setter writes the
                            // field, and it also raises the flag.
                            return this.entityFieldSpecified;
                        }
                    }
                    if (fieldId == 4668921)
                    {
                        if (this.vsaInstance == null) 
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        else 
                        {
                            fieldValue = vsaInstance;
                            return this.vsaInstanceFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned here are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

		/// <summary>
		/// Assigns by id through the public setters, so the set flags are raised. A wrong type
		/// throws InvalidCastException, and null is accepted and marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 1 :
                    if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 4668921)
                    {
                        this.vsaInstance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

		/// <summary>
		/// Neither field is a map, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumber = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// Neither field is a list, so every id returns null without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 1 :
                    return null;

                default :
                    return null;
            }
        }

		/// <summary>
		/// Returns null for every id. getMapValueInstance below does the same.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 1 :
                    return null;
            }
            return null;
        }

		public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 1 :
                    return null;
            }
            return null;
        }

		/// <summary>
		/// Exact, case-sensitive name match. Other names are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity" :
                    return 10347491;

                case "vsaInstance" :
                    return 4668921;
            }
            return base.getNameToFieldId(fieldName);
        }

		/// <summary>
		/// Both fields are single messages, so both trailing flags are false. Unmatched ids fall to
		/// the base.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 1 :
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.MESSAGE, 10347491, false, false);
                    }
                    if (fieldId == 4668921)
                    {
                        return new Fdef("vsaInstance", PrimitiveType.MESSAGE, 4668921, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

		/// <summary>
		/// Inherited fields come first, then entity and vsaInstance in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> output = base.getAllFields();
            output.Add(new Fdef("entity", PrimitiveType.MESSAGE, 10347491, false, false));
            output.Add(new Fdef("vsaInstance", PrimitiveType.MESSAGE, 4668921, false, false));
            return output;
        }

		/// <summary>
		/// For a known id, an attribute kind other than XMLELEMENT or PROTOMEMBER returns null
		/// without asking the base. Unknown ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 1 :
                    if (fieldId == 10347491)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(10347491);

                            default:
                            return null;
                        }
                    }
                    if (fieldId == 4668921)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(4668921);

                            default:
                            return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

		/// <summary>
		/// Rebuilds one of the four class-level attributes. Other kinds return null, and the base
		/// is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.PROTOCONTRACT:
                return new ProtoContract();

                case AttributeEnum.PROTOCLASS:
                return new ProtoClass(517947720);

                case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_VMEntityInfo") {
                Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
