/*
 * Pairs a rule definition object with a plan entity, both held as nested message fields, and
 * exposes them by property and through the same field-id interface as the definition class.
 * Setters flag a field as assigned. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on id % 10 and then on the exact id, falling back to the base class
 * for anything unmatched. These fields serialize as unqualified XML child elements rather than as
 * attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(506078450)]
    [XmlRoot("App_AzureResourceDiscoveryRuleEntity", Namespace = "", IsNullable = false)]
    public class AzureResourceDiscoveryRuleEntity : ProcessingInfoBase
    {
        private AzureResourceDiscoveryRuleDefinition ruleDefinitionField;
        private CvEntitiesMsg.PlanEntity planEntityField;

        /// <summary>
        /// Set by any assignment, null included, and never cleared here; getFieldValue below can
        /// still report false for a field whose flag is true.
        /// </summary>
        bool ruleDefinitionFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2956655)]
        public AzureResourceDiscoveryRuleDefinition ruleDefinition
        {
            get 
            { 
                return this.ruleDefinitionField; 
            }
            set 
            {
                this.ruleDefinitionField = value; 
                ruleDefinitionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores the value, so only assigning ruleDefinition changes what it returns;
        /// isplanEntitySet works the same way.
        /// </summary>
        new public bool isruleDefinitionSet 
        { 
            get
            {
                return ruleDefinitionFieldSpecified;
            }
            set {} 
        }

        bool planEntityFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4364396)]
        public CvEntitiesMsg.PlanEntity planEntity
        {
            get 
            { 
                return this.planEntityField; 
            }
            set 
            {
                this.planEntityField = value; 
                planEntityFieldSpecified = true;
            }
        }
        new public bool isplanEntitySet 
        { 
            get
            {
                return planEntityFieldSpecified;
            }
            set {} 
        }


        public override Cdef getClassDef()
        {
            return new Cdef("AzureResourceDiscoveryRuleEntity", "AppMsg", 506078450);
        }

        /// <summary>
        /// Ids 2956655 and 4364396 end in 5 and 6, so they land in those digit cases. When a nested
        /// object is null, the caller receives a new empty instance and false, regardless of the
        /// flag. For example, after ruleDefinition = null the flag is true, yet this returns false
        /// with a blank AzureResourceDiscoveryRuleDefinition, so callers never get null for these
        /// two ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 5:
                    switch(fieldId) 
                    {
                        case 2956655:
                            if (ruleDefinition == null)
                            {
                                fieldValue = new AzureResourceDiscoveryRuleDefinition();
                                return false;
                            }
                            fieldValue = ruleDefinition;
                            return ruleDefinitionFieldSpecified;
                    }
                    break;

                case 6:
                    switch(fieldId) 
                    {
                        case 4364396:
                            if (planEntity == null)
                            {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            fieldValue = planEntity;
                            return planEntityFieldSpecified;
                    }
                    break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the object reference itself through the property, so later changes made to that
        /// object show through this entity. A null is stored and marks the field set; an object of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 5:
                    switch(fieldId) 
                    {
                        case 2956655:
                            ruleDefinition = (AzureResourceDiscoveryRuleDefinition) fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch(fieldId) 
                    {
                        case 4364396:
                            planEntity = (CvEntitiesMsg.PlanEntity) fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Neither field is a map, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base, as do the two map-instance methods
        /// below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Names are matched exactly as written; anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "ruleDefinition":
                    return 2956655;
                case "planEntity":
                    return 4364396;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as MESSAGE; the same Fdef values are repeated in getAllFields
        /// and must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 5:
                    switch(fieldId) 
                    {
                        case 2956655:
                            return new Fdef("ruleDefinition", PrimitiveType.MESSAGE, 2956655, false, false);
                    }
                    break;

                case 6:
                    switch(fieldId) 
                    {
                        case 4364396:
                            return new Fdef("planEntity", PrimitiveType.MESSAGE, 4364396, false, false);
                    }
                    break;

            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends the two nested fields after whatever the base reports.
            List<Fdef> returnFields = base.getAllFields();

            returnFields.Add(new Fdef("ruleDefinition", PrimitiveType.MESSAGE, 2956655, false, false));
            returnFields.Add(new Fdef("planEntity", PrimitiveType.MESSAGE, 4364396, false, false));
            return returnFields;
        }

        /// <summary>
        /// Returns an XmlElementAttribute with unqualified form or a ProtoMember carrying the id,
        /// matching the property attributes. Other kinds for a known id give null; unknown ids go
        /// to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 5:
                    switch(fieldId) 
                    {
                        case 2956655:
							switch(attributeName)
							{
								case AttributeEnum.XML_ELEMENT:
									return new XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.PROTOBUF:
									return new ProtoMember(2956655);
								default:
									return null;
							}
                    }
                    break;

                case 6:
                    switch(fieldId) 
                    {
                        case 4364396:
							switch(attributeName)
							{
								case AttributeEnum.XML_ELEMENT:
									return new XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.PROTOBUF:
									return new ProtoMember(4364396);
								default:
									return null;
							}
                    }
                    break;

            }

            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the class attributes, using the same class id as getClassDef; unlisted kinds
        /// return null without reaching the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.PROTOBUF_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOBUF_CLASS:
                    return new ProtoClass(506078450);
                case AttributeEnum.XML_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_AzureResourceDiscoveryRuleEntity")
                    {
                        Namespace="",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }

} // end namespace AppMsg
