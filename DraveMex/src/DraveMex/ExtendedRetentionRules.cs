/*
 * Holds up to three PlanRetentionRule values and exposes them both as ordinary properties and
 * through the integer field-id interface inherited from ProcessingInfoBase. Each property setter
 * stores the value and raises a private flag, and getFieldValue reports that flag so a caller can
 * tell an assigned rule from one never touched. The id-based methods branch on fieldId % 10,
 * compare the full id, and pass anything unmatched to the base class. For that to work, the ids
 * repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must equal the ProtoMember values on the properties. Class-level attributes
 * are mirrored as objects by getClassAttribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id and XmlRoot name here are repeated in getClassDef and getClassAttribute,
    /// so a change to one must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017266226L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ExtendedRetentionRules", Namespace="", IsNullable=false)]
    public class ExtendedRetentionRules : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the three rule properties, each paired with a ...FieldSpecified flag
        /// declared at the end of the class; the property setters write value and flag together.
        /// </summary>
        private PlanRetentionRule thirdExtendedRetentionRuleField;
        
        private PlanRetentionRule firstExtendedRetentionRuleField;
        
        private PlanRetentionRule secondExtendedRetentionRuleField;
        
        /// <summary>
        /// The ProtoMember number is also the field id that every id-based method below matches on;
        /// for example, 3863386 % 10 = 6, so this field lands in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3863386L)]
        public PlanRetentionRule thirdExtendedRetentionRule
        {
            get
            {
                return this.thirdExtendedRetentionRuleField;
            }
            set
            {
                this.thirdExtendedRetentionRuleField = value;
                // The flag is raised even when value is null, so after an explicit null
                // isthirdExtendedRetentionRuleSet is true, while getFieldValue still returns false
                // because it checks for null first.
                this.thirdExtendedRetentionRuleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the
        /// thirdExtendedRetentionRule setter.
        /// </summary>
        public bool isthirdExtendedRetentionRuleSet { get { return thirdExtendedRetentionRuleFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2358705L)]
        public PlanRetentionRule firstExtendedRetentionRule
        {
            get
            {
                return this.firstExtendedRetentionRuleField;
            }
            set
            {
                this.firstExtendedRetentionRuleField = value;
                this.firstExtendedRetentionRuleFieldSpecified = true;
            }
        }
        
        public bool isfirstExtendedRetentionRuleSet { get { return firstExtendedRetentionRuleFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3870317L)]
        public PlanRetentionRule secondExtendedRetentionRule
        {
            get
            {
                return this.secondExtendedRetentionRuleField;
            }
            set
            {
                this.secondExtendedRetentionRuleField = value;
                this.secondExtendedRetentionRuleFieldSpecified = true;
            }
        }
        
        public bool issecondExtendedRetentionRuleSet { get { return secondExtendedRetentionRuleFieldSpecified;} set{}}

        public override Cdef getClassDef()
        {
            // The numeric id equals the ProtoClass value on the class, so both must change
            // together.
            return new Cdef("ExtendedRetentionRules", "CVModelsMsg", 2017266226);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the id before the exact comparison; for example,
            // 2358705 % 10 = 5 selects case 5. A negative id gives a negative remainder in C# and
            // matches no case, and so does an id whose digit matches but whose full value does
            // not; both fall through to the base class.
            switch(fieldId % 10)
            {
            case 5:
                if (fieldId == 2358705)
                {
                    // A null rule yields a newly built PlanRetentionRule in fieldValue and a
                    // return of false, so callers get a non-null placeholder and are told the
                    // field is unset, even after an explicit null assignment.
                    if (this.firstExtendedRetentionRule == null)
                    {
                        fieldValue = new PlanRetentionRule();
                        return false;
                    }
                    fieldValue = this.firstExtendedRetentionRule;
                    // For a non-null rule the result is the specified flag, which is true whenever
                    // the value arrived through the property setter.
                    return this.firstExtendedRetentionRuleFieldSpecified;                    
                }
                break;
            case 6:
                if (fieldId == 3863386)
                {
                    if (this.thirdExtendedRetentionRule == null)
                    {
                        fieldValue = new PlanRetentionRule();
                        return false;
                    }
                    fieldValue = this.thirdExtendedRetentionRule;
                    return this.thirdExtendedRetentionRuleFieldSpecified;                    
                }
                break;
            case 7:
                if (fieldId == 3870317)
                {
                    if (this.secondExtendedRetentionRule == null)
                    {
                        fieldValue = new PlanRetentionRule();
                        return false;
                    }
                    fieldValue = this.secondExtendedRetentionRule;
                    return this.secondExtendedRetentionRuleFieldSpecified;                    
                }
                break;
            }
            // Ids not declared here are resolved by ProcessingInfoBase, so inherited fields can be
            // read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 5:
                if (fieldId == 2358705)
                {
                    // The cast lets null through, and the assignment goes through the property
                    // setter, which raises the specified flag; a value of another type throws
                    // InvalidCastException.
                    this.firstExtendedRetentionRule = (PlanRetentionRule)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 3863386)
                {
                    this.thirdExtendedRetentionRule = (PlanRetentionRule)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3870317)
                {
                    this.secondExtendedRetentionRule = (PlanRetentionRule)fieldValue;
                    return;
                }
                break;
            }
            // Unmatched ids, including inherited ones, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default case, so every map entry is forwarded to the base class
        /// unchanged.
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
        /// Returns null for every id, inherited ones included, without calling the base class;
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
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

        public override int getNameToFieldId(string fieldName)
        {
            // The string match is exact and case-sensitive; the returned ids must equal the
            // ProtoMember numbers, and unknown names go to the base class.
            switch(fieldName)
            {
            case "thirdExtendedRetentionRule":
                return 3863386;
            case "firstExtendedRetentionRule":
                return 2358705;
            case "secondExtendedRetentionRule":
                return 3870317;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 5:
                if (fieldId == 2358705)
                {
                    // All three descriptors use class_ with both trailing flags false, and they
                    // must stay identical to those built in getAllFields.
                    return new Fdef("firstExtendedRetentionRule", PrimitiveType.class_, 2358705, false, false);
                }
                break;
            case 6:
                if (fieldId == 3863386)
                {
                    return new Fdef("thirdExtendedRetentionRule", PrimitiveType.class_, 3863386, false, false);
                }
                break;
            case 7:
                if (fieldId == 3870317)
                {
                    return new Fdef("secondExtendedRetentionRule", PrimitiveType.class_, 3870317, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends this class's three descriptors after whatever the base returns, in
            // declaration order (third, first, second) rather than by id.
            List<Fdef> retVals = base.getAllFields();
            retVals.Add ( new Fdef("thirdExtendedRetentionRule", PrimitiveType.class_, 3863386, false, false));
            retVals.Add ( new Fdef("firstExtendedRetentionRule", PrimitiveType.class_, 2358705, false, false));
            retVals.Add ( new Fdef("secondExtendedRetentionRule", PrimitiveType.class_, 3870317, false, false));
            return retVals;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 5:
                if (fieldId == 2358705)
                {
                    // For a known id, any attribute kind other than the two listed returns null
                    // here without consulting the base; only unknown ids reach
                    // base.getFieldAttribute.
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2358705L);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 3863386)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3863386L);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3870317)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3870317L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds new attribute objects on each call; any kind not listed gives null without
            // consulting the base class.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2017266226L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExtendedRetentionRules") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The flags start false, and only the property setters raise them; nothing in this class
        /// resets them, so a field once assigned stays reported as set.
        /// </summary>
        private bool thirdExtendedRetentionRuleFieldSpecified = false;
        private bool firstExtendedRetentionRuleFieldSpecified = false;
        private bool secondExtendedRetentionRuleFieldSpecified = false;
}
}
