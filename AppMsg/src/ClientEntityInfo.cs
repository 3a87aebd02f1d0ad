/*
 * Holds an optional owner company and client entity as a message that can be read and written two
 * ways: through ordinary properties, or through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter also raises a private flag, which lets getFieldValue
 * tell an assigned value from a default one. The id-based methods pick a branch by the last
 * decimal digit of the id, then compare the full id, and pass anything unmatched to the base
 * class. getFieldDef, getAllFields and the two attribute methods restate at run time the names,
 * ids and attributes declared on the class and its properties.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;

    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(516236668L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientEntityInfo", Namespace="", IsNullable=false)]
    public class ClientEntityInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing storage for ownerCompany. It is null until assigned, and getFieldValue treats
        /// null as unset whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity ownerCompanyField;
        
        private CvEntitiesMsg.GenericEntity clientField;
        
        /// <summary>
        /// Becomes true on the first assignment to ownerCompany, including an assignment of null.
        /// Nothing in this class ever clears it.
        /// </summary>
        private bool ownerCompanyFieldSpecified = false;
        
        private bool clientFieldSpecified = false;

        /// <summary>
        /// The ProtoMember id here must match the literals in getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute. Changing one without the others makes the
        /// attribute-driven path and the id-driven path disagree.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(655946L)]
        public CvEntitiesMsg.ProviderEntity ownerCompany
        {
            get
            {
                return this.ownerCompanyField;
            }
            set
            {
                this.ownerCompanyField = value;
                // Marks the field as set even when value is null. getFieldValue still reports a
                // null value as unset, because it tests for null before reading the flag.
                this.ownerCompanyFieldSpecified = true;
            }
        }

		/// <summary>
		/// Read-only view of the set flag. The empty setter discards anything written to it, so it
		/// can neither clear nor force the flag.
		/// </summary>
		public bool isownerCompanySet
        {
            get
            {
                return ownerCompanyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as ownerCompany: assigning client, even to null, raises
        /// clientFieldSpecified for good.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.GenericEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

		public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Reports the class name, namespace and the same number used in the ProtoClass attribute,
		/// so the runtime description and the declared attribute agree.
		/// </summary>
		public override Cdef getClassDef() 
        {
            return new Cdef("ClientEntityInfo", "AppMsg", 516236668);
        }

		/// <summary>
		/// Fills fieldValue and returns whether that field counts as set. For 655946, the
		/// expression 655946 % 10 gives 6, so case 6 is taken and the full id is then checked. An
		/// id such as 16 also lands in case 6, fails the full check, breaks out and is resolved by
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 6 :
                    if (fieldId == 655946)
                    {
                        // A null field yields a fresh empty ProviderEntity and false. The caller
                        // gets a usable object, but that object is not stored back into this
                        // message.
                        if (this.ownerCompany == null) 
                        {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        else 
                        {
                            fieldValue = ownerCompany;
                            // This is always true in this branch, since the private field is
                            // written only by the setter, which also raises the flag.
                            return this.ownerCompanyFieldSpecified;
                        }
                    }
                    break;

                // The expression 1242059 % 10 gives 9, so the client id is matched here.
                case 9 :
                    if (fieldId == 1242059)
                    {
                        if (this.client == null) 
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else 
                        {
                            fieldValue = client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own, and ids that share a final digit without matching, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

		/// <summary>
		/// Stores a value by id through the public setters, so the set flags rise exactly as with
		/// direct assignment. A value of the wrong type throws InvalidCastException. A null casts
		/// successfully and leaves the field marked set with a null value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 6 :
                    if (fieldId == 655946)
                    {
                        this.ownerCompany = (CvEntitiesMsg.ProviderEntity)fieldValue;
                        return;
                    }
                    break;

                case 9 :
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

		/// <summary>
		/// Neither field here is a map, so every call goes unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumber = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// Neither field is a list, so there is no element prototype to supply. Every id returns
		/// null, including ids the base class might own, and the base is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 6 :
                    return null;

                case 9 :
                    return null;

                default :
                    return null;
            }
        }

		/// <summary>
		/// Returns null for every id without consulting the base, in line with this class having no
		/// map fields. getMapValueInstance below behaves the same.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 6 :
                    return null;

                case 9 :
                    return null;
            }
            return null;
        }

		public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 6 :
                    return null;

                case 9 :
                    return null;
            }
            return null;
        }

		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match. A name such as "Client"
		/// misses and is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ownerCompany" :
                    return 655946;

                case "client" :
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

		/// <summary>
		/// Both fields are single message values, so both trailing flags are false. Unmatched ids
		/// fall through to the base definition.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 6 :
                    if (fieldId == 655946)
                    {
                        return new Fdef("ownerCompany", PrimitiveType.MESSAGE, 655946, false, false);
                    }
                    break;

                case 9 :
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

		/// <summary>
		/// Starts from the base list and appends this class's two fields in declaration order, so
		/// inherited fields always come first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> output = base.getAllFields();
            output.Add(new Fdef("ownerCompany", PrimitiveType.MESSAGE, 655946, false, false));
            output.Add(new Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false));
            return output;
        }

		/// <summary>
		/// Rebuilds the attribute named by attributeName for one field of this class. For a known
		/// id, an attribute kind the property does not carry returns null rather than asking the
		/// base. Unknown ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 6 :
                    if (fieldId == 655946)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(655946);

                            default:
                            return null;
                        }
                    }
                    break;

                case 9 :
                    if (fieldId == 1242059)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(1242059);

                            default:
                            return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

		/// <summary>
		/// Rebuilds one of the four class-level attributes. Any other kind returns null, and the
		/// base class is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.PROTOCONTRACT:
                return new ProtoContract();

                case AttributeEnum.PROTOCLASS:
                return new ProtoClass(516236668);

                case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientEntityInfo") {
                Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
