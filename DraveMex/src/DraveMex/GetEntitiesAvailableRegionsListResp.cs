/*
 * Holds a response message with one optional list of `EntityRegionDetails`, exposed through the
 * `entities` property. It uses the same id-based access pattern as the other message types. Field
 * id 11814849 reads, writes, describes and creates elements for that list, and every other id is
 * passed to `ProcessingInfoBase` or yields null. Unlike a type with only scalar fields, it answers
 * `getElementInstance` for its list id, and its field definition is flagged differently from
 * scalar fields.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class id 2017987803 and root name here must match `getClassDef` and `getClassAttribute`.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017987803L)]
    [XmlRootAttribute("CVModels_GetEntitiesAvailableRegionsListResp", Namespace="", IsNullable=false)]
    public class GetEntitiesAvailableRegionsListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until a list is assigned; there is no default empty list.
        /// </summary>
        private System.Collections.Generic.List<EntityRegionDetails> entitiesField;
        
        /// <remarks/>
        [XmlManagedMsg.List("CVModelsMsg.EntityRegionDetails")]
        [XmlManagedMsg.Text(text = "List of entities and their copy available region details")]
        [XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39983443L)]
        [XmlManagedMsg.ProtoMember(11814849L)]
        public System.Collections.Generic.List<EntityRegionDetails> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // The list is stored as given, so later changes the caller makes to that list show
                // through this property. Assigning null still marks the field as specified.
                this.entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assignments are discarded; the getter only reports
        /// `entitiesFieldSpecified`.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
                // do nothing.
            }
        }

        /*
         * Get the metadata for this class.
         */
        override public Cdef getClassDef()
        {
           return new Cdef("GetEntitiesAvailableRegionsListResp","CVModelsMsg",2017987803);
        }

        /*
         * Get the field value given its field identifier.
         */
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            // 11814849 ends in 9, so it is the only case; every other id goes straight to the base
            // class.
            switch(fieldId % 10)
            {
                
                case 9:
                    if (fieldId == 11814849)
                    {
                        if (this.entities == null)
                        {
                            // A null list is returned as a new empty list together with false. The
                            // empty list is not stored, so adding to it does not fill `entities`.
                            fieldValue = new System.Collections.Generic.List<EntityRegionDetails>();
                            return false;
                        }
                        
                        fieldValue = this.entities;
                        return entitiesFieldSpecified;
                    }

                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /*
         * Sets the field value given its field identifier.
         */
        override public void setFieldValue(int fieldId, Object fieldValue)
        {

            switch(fieldId % 10)
            {
                
                case 9:
                    if (fieldId == 11814849)
                    {
                        
                        // The cast requires exactly a `List<EntityRegionDetails>`; any other
                        // object type throws `InvalidCastException`, while null is stored and
                        // marked as specified.
                        this.entities = (System.Collections.Generic.List<EntityRegionDetails>) fieldValue; 
                        return;
                    }

                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /*
         * Add to the map at the end of the mapfieldname map.
         */
        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            // There are no map fields, so every call is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /*
         * Get an instance of this field for a list type
         */
        override public Object getElementInstance(int fieldId)
        {
            // This is the one non-empty element factory: each call for 11814849 builds a new
            // `EntityRegionDetails`. Any other id gets null without consulting the base class.
            switch(fieldId % 10)
            {
                
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new EntityRegionDetails();
                    }

                    break;

            }
            return null;
        }

        /*
         * Get an instance of this field for a map type for the key
         */
        override public Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            // There are no map fields, so null is returned for every id.
            return null;
        }

        /*
         * Get an instance of this field for a map type for the value
         */
        override public Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /*
         * Get the field identifier given the nickname
         */
        override public int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name "entities" is handled here; any other name goes
            // to the base class.
            switch(fieldName)
            {
                case "entities":
                    return 11814849;
                   
            }
            return base.getNameToFieldId(fieldName);
        }

        /*
         * Get field declaration data from the field identifier
         */
        override public Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // The fourth argument is true here, unlike for any field in
                        // `EntityWorkloadType`; this is the list field.
                        return new Fdef("entities",PrimitiveType.class_,11814849u,true,false);
                    }

                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /*
         * Get all field declaration data
         */
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // The entry is appended after the base class's fields and must match the one built in
            // `getFieldDef`.
            fields.Add(new Fdef("entities",PrimitiveType.class_,11814849u,true,false));
            return fields;
        }

        /// <summary>
        /// Five attribute kinds are rebuilt for the list field, including the descriptive text and
        /// the locale message id declared on the property; any other kind gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "List of entities and their copy available region details"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.EntityRegionDetails");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39983443L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11814849L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// An attribute kind not listed here returns null, and the base class is not consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017987803L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName="CVModels_GetEntitiesAvailableRegionsListResp", Namespace="", IsNullable=false};
            }
            return null;
        }
        
    /// <remarks/>
        private bool entitiesFieldSpecified = false;
    }
}
