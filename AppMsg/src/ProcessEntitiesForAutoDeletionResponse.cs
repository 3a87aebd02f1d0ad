/*
 * Carries the result of an auto-deletion pass as a message: three lists of client entries, a list
 * of backup set entities, a list of VM entries and an optional error. Fields are reachable both
 * through properties and through the numeric field-id interface of ProcessingInfoBase. Every
 * setter raises a private flag that getFieldValue reports, so an assigned list can be told apart
 * from one that was never supplied. The id methods switch on the last decimal digit of the id, and
 * three ids share the digit 4, so that branch compares full ids in turn. getElementInstance
 * supplies blank items for the four list fields, and the definition and attribute methods restate
 * the declared metadata.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;

    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(511161111L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessEntitiesForAutoDeletionResponse", Namespace="", IsNullable=false)]
    public class ProcessEntitiesForAutoDeletionResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Lists are stored by reference. A list passed to a setter, or returned by a getter, is
        /// the same object this message holds, so later changes to it show up here.
        /// </summary>
        private System.Collections.Generic.List<ClientEntityInfo> deconfiguredOfflineClientField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> backupsetsToBeDeletedField;
        
        /// <summary>
        /// The only single-valued field in this class; the other four fields are lists.
        /// </summary>
        private GenericResp errorField;
        
        private System.Collections.Generic.List<ClientEntityInfo> offlineClientField;
        
        private System.Collections.Generic.List<VMEntityInfo> vmEntityField;
        
        /// <summary>
        /// Each flag below becomes true on the first assignment to its property, including an
        /// assignment of null, and nothing in this class clears it.
        /// </summary>
        private bool deconfiguredOfflineClientFieldSpecified = false;
        
        private bool backupsetsToBeDeletedFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        private bool offlineClientFieldSpecified = false;
        
        private bool vmEntityFieldSpecified = false;

        /// <summary>
        /// XmlElement with an element name on a List property makes XmlSerializer write each item
        /// as a repeated deconfiguredOfflineClient element with no wrapper. ListAttribute records
        /// the item type by name for the id-based path.
        /// </summary>
        [XmlElement("deconfiguredOfflineClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ClientEntityInfo")]
        [ProtoMember(11236431L)]
        public System.Collections.Generic.List<ClientEntityInfo> deconfiguredOfflineClient
        {
            get
            {
                return this.deconfiguredOfflineClientField;
            }
            set
            {
                this.deconfiguredOfflineClientField = value;
                this.deconfiguredOfflineClientFieldSpecified = true;
            }
        }

		/// <summary>
		/// The empty setter ignores writes, so the flag can only be raised by assigning the
		/// property.
		/// </summary>
		public bool isdeconfiguredOfflineClientSet
        {
            get
            {
                return deconfiguredOfflineClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same list pattern as deconfiguredOfflineClient, but the item type comes from
        /// CvEntitiesMsg instead of this namespace.
        /// </summary>
        [XmlElement("backupsetsToBeDeleted", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(7298824L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> backupsetsToBeDeleted
        {
            get
            {
                return this.backupsetsToBeDeletedField;
            }
            set
            {
                this.backupsetsToBeDeletedField = value;
                this.backupsetsToBeDeletedFieldSpecified = true;
            }
        }

		public bool isbackupsetsToBeDeletedSet
        {
            get
            {
                return backupsetsToBeDeletedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the list properties, this carries no element name and no ListAttribute, so the
        /// XML element takes the property name and holds a single GenericResp.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same item type and list handling as deconfiguredOfflineClient, under a separate element
        /// name and id.
        /// </summary>
        [XmlElement("offlineClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ClientEntityInfo")]
        [ProtoMember(13809550L)]
        public System.Collections.Generic.List<ClientEntityInfo> offlineClient
        {
            get
            {
                return this.offlineClientField;
            }
            set
            {
                this.offlineClientField = value;
                this.offlineClientFieldSpecified = true;
            }
        }

		public bool isofflineClientSet
        {
            get
            {
                return offlineClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List of VMEntityInfo entries. Each entry is itself a message with its own set flags.
        /// </summary>
        [XmlElement("vmEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.VMEntityInfo")]
        [ProtoMember(13941114L)]
        public System.Collections.Generic.List<VMEntityInfo> vmEntity
        {
            get
            {
                return this.vmEntityField;
            }
            set
            {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }

		public bool isvmEntitySet
        {
            get
            {
                return vmEntityFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Reports the class name, namespace and the same number used in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() 
        {
            return new Cdef("ProcessEntitiesForAutoDeletionResponse", "AppMsg", 511161111);
        }

		/// <summary>
		/// Fills fieldValue and returns whether the field counts as set. The last decimal digit of
		/// the id selects a case, and the full id is then compared. For example, 13809550 % 10
		/// gives 0, which selects case 0 and offlineClient.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 0 :
                    if (fieldId == 13809550)
                    {
                        // A never-assigned list yields a fresh empty list and false. Adding items
                        // to that empty list does not change this message, because it is not
                        // stored in the field.
                        if (this.offlineClient == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<ClientEntityInfo>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = offlineClient;
                            // Returns the stored list itself, not a copy. The flag is always true
                            // here, because only the setter writes the field.
                            return this.offlineClientFieldSpecified;
                        }
                    }
                    break;

                // The expression 11236431 % 10 gives 1, which selects deconfiguredOfflineClient.
                case 1 :
                    if (fieldId == 11236431)
                    {
                        if (this.deconfiguredOfflineClient == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<ClientEntityInfo>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = deconfiguredOfflineClient;
                            return this.deconfiguredOfflineClientFieldSpecified;
                        }
                    }
                    break;

                // 7298824, 12898824 and 13941114 all end in 4, so this case tries each full id in
                // turn. An unmatched id breaks out to the base class.
                case 4 :
                    if (fieldId == 7298824)
                    {
                        if (this.backupsetsToBeDeleted == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = backupsetsToBeDeleted;
                            return this.backupsetsToBeDeletedFieldSpecified;
                        }
                    }
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new blank GenericResp and false, the same null
                        // handling the list fields use.
                        if (this.error == null) 
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else 
                        {
                            fieldValue = error;
                            return this.errorFieldSpecified;
                        }
                    }
                    if (fieldId == 13941114)
                    {
                        if (this.vmEntity == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<VMEntityInfo>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = vmEntity;
                            return this.vmEntityFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id not matched above, including one that only shares a final digit, is answered
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

		/// <summary>
		/// Assigns by id through the public setters, so the matching set flag is raised. The cast
		/// throws InvalidCastException if fieldValue is not exactly the expected type, for example
		/// a List of another element type. A null is accepted and marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 0 :
                    if (fieldId == 13809550)
                    {
                        this.offlineClient = (System.Collections.Generic.List<ClientEntityInfo>)fieldValue;
                        return;
                    }
                    break;

                case 1 :
                    if (fieldId == 11236431)
                    {
                        this.deconfiguredOfflineClient = (System.Collections.Generic.List<ClientEntityInfo>)fieldValue;
                        return;
                    }
                    break;

                // The three ids ending in 4 are checked in sequence. Once one matches, the method
                // returns and the base is never called.
                case 4 :
                    if (fieldId == 7298824)
                    {
                        this.backupsetsToBeDeleted = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    if (fieldId == 13941114)
                    {
                        this.vmEntity = (System.Collections.Generic.List<VMEntityInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

		/// <summary>
		/// No field here is a map, so every call is handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumber = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// Supplies a new blank item of the right type for a list field, presumably to be filled
		/// before adding to that list. error is not a list, so it gets null. Any id not listed,
		/// including ids the base class owns, also returns null without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 0 :
                    if (fieldId == 13809550)
                    {
                        return new ClientEntityInfo();
                    }
                    return null;

                case 1 :
                    if (fieldId == 11236431)
                    {
                        return new ClientEntityInfo();
                    }
                    return null;

                case 4 :
                    if (fieldId == 7298824)
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    // 13941114 ends in 4 like 7298824, so both list ids are checked here before
                    // the null fallback.
                    if (fieldId == 13941114)
                    {
                        return new VMEntityInfo();
                    }
                    return null;

                default :
                    return null;
            }
        }

		/// <summary>
		/// Returns null for every id, matching the absence of map fields here. getMapValueInstance
		/// below behaves the same.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 0 :
                    return null;

                case 1 :
                    return null;

                case 4 :
                    return null;
            }
            return null;
        }

		public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 0 :
                    return null;

                case 1 :
                    return null;

                case 4 :
                    return null;
            }
            return null;
        }

		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match. Any other name is passed
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deconfiguredOfflineClient" :
                    return 11236431;

                case "backupsetsToBeDeleted" :
                    return 7298824;

                case "error" :
                    return 12898824;

                case "offlineClient" :
                    return 13809550;

                case "vmEntity" :
                    return 13941114;
            }
            return base.getNameToFieldId(fieldName);
        }

		/// <summary>
		/// Builds the field definition for one id. The fourth constructor argument is true for the
		/// four list-typed fields and false for error.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 0 :
                    if (fieldId == 13809550)
                    {
                        return new Fdef("offlineClient", PrimitiveType.MESSAGE, 13809550, true, false);
                    }
                    break;

                case 1 :
                    if (fieldId == 11236431)
                    {
                        return new Fdef("deconfiguredOfflineClient", PrimitiveType.MESSAGE, 11236431, true, false);
                    }
                    break;

                case 4 :
                    if (fieldId == 7298824)
                    {
                        return new Fdef("backupsetsToBeDeleted", PrimitiveType.MESSAGE, 7298824, true, false);
                    }
                    if (fieldId == 12898824)
                    {
                        // error is the one single message here, so both flags are false.
                        return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    if (fieldId == 13941114)
                    {
                        return new Fdef("vmEntity", PrimitiveType.MESSAGE, 13941114, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

		/// <summary>
		/// Appends this class's five fields after the inherited ones, in property declaration order
		/// rather than id order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> output = base.getAllFields();
            output.Add(new Fdef("deconfiguredOfflineClient", PrimitiveType.MESSAGE, 11236431, true, false));
            output.Add(new Fdef("backupsetsToBeDeleted", PrimitiveType.MESSAGE, 7298824, true, false));
            output.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
            output.Add(new Fdef("offlineClient", PrimitiveType.MESSAGE, 13809550, true, false));
            output.Add(new Fdef("vmEntity", PrimitiveType.MESSAGE, 13941114, true, false));
            return output;
        }

		/// <summary>
		/// Rebuilds one declared attribute for a field. For a known id, an attribute kind the
		/// property lacks returns null without asking the base. Unknown ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 0 :
                    if (fieldId == 13809550)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("offlineClient") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            // Only the list fields answer LIST. The type name matches the
                            // ListAttribute on the property.
                            case AttributeEnum.LIST:
                            return new ListAttribute("AppMsg.ClientEntityInfo");

                            case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(13809550);

                            default:
                            return null;
                        }
                    }
                    break;

                case 1 :
                    if (fieldId == 11236431)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("deconfiguredOfflineClient") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.LIST:
                            return new ListAttribute("AppMsg.ClientEntityInfo");

                            case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(11236431);

                            default:
                            return null;
                        }
                    }
                    break;

                case 4 :
                    if (fieldId == 7298824)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("backupsetsToBeDeleted") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.LIST:
                            return new ListAttribute("CvEntitiesMsg.GenericEntity");

                            case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(7298824);

                            default:
                            return null;
                        }
                    }
                    // error has no LIST case, so asking for it returns null here.
                    if (fieldId == 12898824)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(12898824);

                            default:
                            return null;
                        }
                    }
                    if (fieldId == 13941114)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("vmEntity") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.LIST:
                            return new ListAttribute("AppMsg.VMEntityInfo");

                            case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(13941114);

                            default:
                            return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

		/// <summary>
		/// Rebuilds one of the four class-level attributes. Any other kind returns null without
		/// consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.PROTOCONTRACT:
                return new ProtoContract();

                case AttributeEnum.PROTOCLASS:
                return new ProtoClass(511161111);

                case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_ProcessEntitiesForAutoDeletionResponse") {
                Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
