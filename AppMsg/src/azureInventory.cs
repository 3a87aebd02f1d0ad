/*
 * Defines a message type holding two string lists, resource groups and locations, and describes
 * both to XmlSerializer attributes and to a field-id lookup layer inherited from
 * ProcessingInfoBase. Each list setter also raises a private specified flag, and getFieldValue
 * returns that flag to say whether a field was set. The overrides map names to ids and ids to
 * values, definitions and attributes. Ids and names not declared here fall through to the base
 * class, so inherited fields stay reachable through the same calls.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id and XmlRoot name on this class are repeated as literals in getClassDef and
    /// getClassAttribute, so changing one without the others makes the two descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516248493L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureInventory", Namespace="", IsNullable=false)]
    public class AzureInventory : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until the resourceGroups setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<string> resourceGroupsField;
        
        private System.Collections.Generic.List<string> locationsField;

        [System.Xml.Serialization.XmlElementAttribute("resourceGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(182146L)]
        public System.Collections.Generic.List<string> resourceGroups
        {
            get
            {
                return this.resourceGroupsField;
            }
            set
            {
                this.resourceGroupsField = value;
                // Runs even when value is null, so assigning null still marks the field as
                // specified, although getFieldValue reports false for a null list.
                this.resourceGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so this flag changes only through the
        /// resourceGroups setter.
        /// </summary>
        public bool isresourceGroupsSet
        {
            get
            {
                return this.resourceGroupsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(10770270L)]
        public System.Collections.Generic.List<string> locations
        {
            get
            {
                return this.locationsField;
            }
            set
            {
                this.locationsField = value;
                // As with resourceGroups, a null assignment also sets the flag.
                this.locationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the locations setter changes the flag it
        /// reads.
        /// </summary>
        public bool islocationsSet
        {
            get
            {
                return this.locationsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureInventory", "AppMsg", 516248493);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder of the id modulo 10 narrows the candidates before the exact
            // comparison: 10770270 % 10 = 0 and 182146 % 10 = 6. An id with any other remainder,
            // or with a matching remainder but a different value, such as 20, goes to the base
            // class.
            int remainder = fieldId % 10;
            switch (remainder)
            { 
                case 0:
                    if ((fieldId == 10770270))
                    {
                        // A null list still yields a fresh empty list, so callers never receive
                        // null for this field, while the false result tells them it was never set.
                        if ((this.locations == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.locations;
                        // Returns true once the setter has run, even if the list is empty.
                        return this.locationsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 182146))
                    {
                        if ((this.resourceGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.resourceGroups;
                        return this.resourceGroupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            { 
                case 0:
                    if ((fieldId == 10770270))
                    {
                        // The cast throws InvalidCastException when fieldValue is not a
                        // List<string>. A null value passes the cast, and assigning through the
                        // property also sets the specified flag.
                        this.locations = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 182146))
                    {
                        this.resourceGroups = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }

            // Unmatched ids are delegated so that inherited fields can be set through the same
            // call.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the two list fields declared here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively, so "Locations" goes to the base class rather than
        /// returning 10770270.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceGroups":
                    return 182146;
                case "locations":
                    return 10770270;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same remainder-then-exact-match dispatch as getFieldValue; the ids and
            // element names here must match the property attributes.
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 0:
                    if ((fieldId == 10770270))
                    {
                        return new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.STRING, 10770270u, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 182146))
                    {
                        return new XmlManagedMsg.Fdef("resourceGroups", XmlManagedMsg.PrimitiveType.STRING, 182146u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base definitions come first, followed by resourceGroups and then locations. The
            // list returned by the base call is extended directly rather than copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("resourceGroups", XmlManagedMsg.PrimitiveType.STRING, 182146u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.STRING, 10770270u, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 0:
                    if ((fieldId == 10770270))
                    {
                        // Only the three attribute kinds declared on the property are answered.
                        // Any other kind returns null here without consulting the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("locations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10770270L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 182146))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(182146L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the field-level overrides, an unmatched attribute kind returns null instead of
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516248493L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureInventory") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a newly constructed message reports neither list as set until
        /// a setter runs.
        /// </summary>
        private bool resourceGroupsFieldSpecified = false;

        private bool locationsFieldSpecified = false;

        /// <summary>
        /// Leaves both lists null; XmlSerializer needs this public parameterless constructor to
        /// create instances while deserializing.
        /// </summary>
        public AzureInventory()
        {
        }
    }
}
