/*
 * Holds a rule reference and an integer rank as a message object whose setters record that each
 * field was assigned, and exposes both through a numeric field id interface inherited from
 * ProcessingInfoBase. Generic callers look a field up by name with getNameToFieldId, then read or
 * write it with getFieldValue and setFieldValue. Those two methods dispatch on the id's last digit
 * and then on the exact id, and hand any other id to the base class. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute repeat the same ids and attribute values as the
 * declarations, so all of them must stay identical.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;

    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(2015888884)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleRank", Namespace = "", IsNullable = false)]
    public class PlanEntityRuleRank : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for rule; it starts null, and only the property setter or setFieldValue
        /// marks it as specified.
        /// </summary>
        private IdName ruleField;

        private int rankField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3512060)]
        public IdName rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
                // Any assignment, null included, marks the field as set, and nothing here clears
                // the flag again.
                this.ruleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether rule has been assigned; the empty setter discards writes, so the flag
        /// can only change through the rule setter.
        /// </summary>
        public bool isruleSet
        {
            get
            {
                return this.ruleFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981581)]
        [ProtoMember(3492908)]
        [Text(text="This will suggest rank/priority of the plan rule.")]
        public int rank
        {
            get
            {
                return this.rankField;
            }
            set
            {
                this.rankField = value;
                // Assigning 0 still counts as set, which is how an explicit 0 is told apart from
                // the default.
                this.rankFieldSpecified = true;
            }
        }
        public bool isrankSet
        {
            get
            {
                return this.rankFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Set-tracking flags read by the isXSet properties and returned by getFieldValue; both
        /// start false.
        /// </summary>
        private bool ruleFieldSpecified=false;
        private bool rankFieldSpecified=false;

        public override Cdef getClassDef()
        {
            return new Cdef("PlanEntityRuleRank", "CVModelsMsg", 2015888884);
        }
        /// <summary>
        /// Returns the field's current value through fieldValue and reports whether it was set. The
        /// switch on fieldId % 10 narrows the candidates before the exact compare: 3512060 % 10 is
        /// 0 and 3492908 % 10 is 8. Any other id, including one with the same last digit, falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3512060)
                {
                    // A null rule yields a fresh IdName and false, so callers never receive null,
                    // even when null was assigned and the flag is true.
                    if(rule==null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = rule;
                    return ruleFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3492908)
                {
                    // rank is returned even when unset (then 0) together with false, so callers
                    // must check the result rather than the value.
                    fieldValue = rank;
                    return rankFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public setters, so they also set the specified flags. The casts
        /// throw if the object has another type, and unboxing null to int for rank throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3512060)
                {
                    rule = (IdName)fieldValue;
                    return ;
                }
                break;
            case 8:
                if (fieldId == 3492908)
                {
                    rank = (int)fieldValue;
                    return ;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so the element, map key and map value instance lookups all
        /// return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps the property names to their field ids; the names are case-sensitive, and unknown
        /// ones go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "rule":
                return 3512060;
            case "rank":
                return 3492908;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3512060)
                {
                    return new Fdef("rule", PrimitiveType.class_, 3512060, false, false);
                }
                break;
            case 8:
                if (fieldId == 3492908)
                {
                    return new Fdef("rank", PrimitiveType.int_, 3492908, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two field definitions to the list from the base, rank before rule,
        /// so the inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var parentFields = base.getAllFields();
            parentFields.Add(new Fdef("rank", PrimitiveType.int_, 3492908, false, false));
            parentFields.Add(new Fdef("rule", PrimitiveType.class_, 3512060, false, false));
            return parentFields;
        }
        /// <summary>
        /// Rebuilds the attribute instances declared on the properties; an attribute kind not
        /// declared on a matched field returns null rather than falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3512060)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3512060);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3492908)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "This will suggest rank/priority of the plan rule." };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39981581 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3492908);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes with the same values as the declaration; any other
        /// kind yields null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2015888884);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleRank") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }
    }


}
