/*
 * Holds an optional text id and an optional list of AttributeInfo entries, and makes both
 * reachable by name or numeric field id for the XmlManagedMsg framework, deferring every other id
 * to ProcessingInfoBase. Each property setter raises a specified flag that getFieldValue returns.
 * Dispatch tests fieldId % 10 first (3355 gives 5, 7800508 gives 8) and then the exact id.
 * fieldValues is the only list field, so it is the only id for which getElementInstance builds an
 * element.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506580479)]
    [System.Xml.Serialization.XmlRootAttribute("App_GDPROptions", Namespace="", IsNullable=false)]
    public class GDPROptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned; unlike the list, a null id is handed back as null by
        /// getFieldValue rather than replaced.
        /// </summary>
        private string idField;
        
        private bool idFieldSpecified = false;
        
        /// <summary>
        /// The class never creates this list itself; it remains null until one is assigned.
        /// </summary>
        private List<AttributeInfo> fieldValuesField;
        
        private bool fieldValuesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember(3355)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Assigning null still marks id as specified.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list member, XmlSerializer writes each AttributeInfo as
        /// its own repeated fieldValues element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fieldValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo")]
        
        [XmlManagedMsg.ProtoMember(7800508)]
        public List<AttributeInfo> fieldValues
        {
            get
            {
                return this.fieldValuesField;
            }
            set
            {
                // The list reference is stored as given, so later additions made through the
                // caller's reference show up here.
                this.fieldValuesField = value;
                this.fieldValuesFieldSpecified = true;
            }
        }

        public bool isfieldValuesSet
        {
            get
            {
                return this.fieldValuesFieldSpecified;
            }
            // Assignments are discarded; only the fieldValues setter changes this flag.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GDPROptions", "AppMsg", 506580479);
        }

        /// <summary>
        /// Returns the selected field and whether it was assigned. A null fieldValues is replaced
        /// by a new empty list and false; that list is not stored, so adding to it does not change
        /// this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int remainder = fieldId % 10;
            {
                if ((remainder == 5)) // 3355
                {
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                }
                else
                {
                    if ((remainder == 8)) // 7800508
                    {
                        if ((fieldId == 7800508))
                        {
                            if ((this.fieldValues == null))
                            {
                                fieldValue = new List<AttributeInfo>();
                                return false;
                            }
                            fieldValue = this.fieldValues;
                            return this.fieldValuesFieldSpecified;
                        }
                    }
                }
            }
            // Ids with another last digit, or with digit 5 or 8 but a different full value, go to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the flags are set as for direct use. A value of the
        /// wrong type throws InvalidCastException, while null passes both casts and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainder = fieldId % 10;
            if ((remainder == 5)) // 3355
            {
                if ((fieldId == 3355))
                {
                    this.id = ((string)(fieldValue));
                    return;
                }
            }
            else
            {
                if ((remainder == 8)) // 7800508
                {
                    if ((fieldId == 7800508))
                    {
                        this.fieldValues = ((List<AttributeInfo>)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remainder = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh AttributeInfo for the fieldValues list and null for every other id,
        /// including base-class ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            if ((remainder == 8)) // 7800508
            {
                if ((fieldId == 7800508))
                {
                    return new AttributeInfo();
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup of the property names; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "id":
                    return 3355;
                case "fieldValues":
                    return 7800508;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int remainder = fieldId % 10;
            {
                if ((remainder == 5)) // 3355
                {
                    if ((fieldId == 3355))
                    {
                        return new Fdef("id", XmlManagedMsg.PrimitiveType.TEXT, 3355, false, false);
                    }
                }
                else
                {
                    if ((remainder == 8)) // 7800508
                    {
                        if ((fieldId == 7800508))
                        {
                            // The fourth argument is true only for this list field, here and in
                            // getAllFields.
                            return new Fdef("fieldValues", XmlManagedMsg.PrimitiveType.OBJECT, 7800508, true, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class descriptors come first, followed by new descriptors for id and fieldValues.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields(); 
            fields.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.TEXT, 3355, false, false));
            fields.Add(new Fdef("fieldValues", XmlManagedMsg.PrimitiveType.OBJECT, 7800508, true, false));
            return fields;
        }
        
        /// <summary>
        /// Builds the declared attribute of the requested kind for either field. A kind that field
        /// does not declare gives null without consulting the base class; only other ids reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            {
                if ((remainder == 5)) // 3355
                {
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttributeId:
                                return new XmlManagedMsg.ProtoMember(3355L);
                        }
                        return null;
                    }
                }
                else
                {
                    if ((remainder == 8)) // 7800508
                    {
                        if ((fieldId == 7800508))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeElementName:
                                    // The element name is set explicitly so it matches the
                                    // fieldValues name used on the property.
                                    System.Xml.Serialization.XmlElementAttribute attr_6_0 = new System.Xml.Serialization.XmlElementAttribute("fieldValues");
                                    attr_6_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_6_0;
                                case AttributeEnum.ListAttributeElementType:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                                case AttributeEnum.ProtoMemberAttributeId:
                                    return new XmlManagedMsg.ProtoMember(7800508L);
                            }
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds class-level attributes on each call. Where default appears does not change
        /// which cases match, and a kind with no case ends in null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                
                case AttributeEnum.ProtoClassAttributeMessageId:
                    return new XmlManagedMsg.ProtoClass(506580479L);
                default:
                    {
                        break;
                    }

                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttributeElementName:
                {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GDPROptions");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
    }
}
