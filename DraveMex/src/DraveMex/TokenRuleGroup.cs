// ===============================================================================================================
// Description  : XmlManagedMsg implementation source for CVModels_TokenRuleGroup 
// ---------------------------------------------------------------------------------------------------------------
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    /// Describes a group of token rules: an enum-valued match attribute and a list of TokenRule
    /// elements. Both are exposed to XmlManagedMsg through XML and proto attributes and through
    /// override methods dispatched by field id. Setting either property raises its specified flag,
    /// which getFieldValue returns alongside the value. Both field ids end in 9, so every dispatch
    /// method lands in case 9 and then separates the two fields with an if/else-if on the full id.
    /// getElementInstance supplies new TokenRule objects for the rules list, and ids or names not
    /// handled here are forwarded to ProcessingInfoBase.
    /// </summary>
    [XmlRoot("CVModels_TokenRuleGroup", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2014103306)]
    [Serializable]
    public class TokenRuleGroup : ProcessingInfoBase
    { 
        /// <summary>
        /// match is written as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3004869)]
        public DraveMex.TokenRuleGroupOperation match
        {
            get { return this.matchField; }
            // match is an enum value, so an unset group still reads as the enum's default from the
            // getter, and only the flag shows it was never assigned.
            set { this.matchField = value; this.matchFieldSpecified = true; }
        }
        private DraveMex.TokenRuleGroupOperation matchField;

        private bool matchFieldSpecified = false;
        public Boolean ismatchSet
        {
            get { return this.matchFieldSpecified; }
            // Assignments are discarded; only the match setter changes the flag, and the same
            // holds for isrulesSet.
            set { }
        }

        /// <summary>
        /// Each TokenRule is written as a repeated rules element with no wrapper. The List, Text
        /// and LocaleMsg values are duplicated in getFieldAttribute and must stay in step.
        /// </summary>
        [XmlElement("rules", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.TokenRule")]
        [XmlManagedMsg.Text(text="List of rules")]
        [XmlManagedMsg.LocaleMsg(messageId=39982084)]
        [ProtoMember(8210679)]
        public List<TokenRule> rules
        {
            get { return this.rulesField; }
            set { this.rulesField = value; this.rulesFieldSpecified = true; }
        }
        private List<TokenRule> rulesField;

        private bool rulesFieldSpecified = false;
        public Boolean isrulesSet
        {
            get { return this.rulesFieldSpecified; }
            set { }
        }

#region -- Manual Code Start: TokenRuleGroup --

#endregion -- Manual Code End: TokenRuleGroup --

    ///
    /// XmlManagedMsg specific methods
    ///
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class id must match ProtoClass and the value in getClassAttribute.
        return new XmlManagedMsg.Cdef("TokenRuleGroup","CVModelsMsg", 2014103306);
    }

    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // 3004869 % 10 and 8210679 % 10 are both 9, so both fields share one case. A new field
        // whose id ends in 9 has to join this else-if chain.
        switch ((fieldId % 10))
        {
         case 9:
            if (fieldId == 3004869)
            {
                fieldValue = this.match;
                // match is never null; when unset, this returns the enum default with false.
                return this.matchFieldSpecified;
            }
            else if (fieldId == 8210679)
            {
                // Null rules yields a fresh empty list and false, and that list is not stored on
                // the object.
                if (this.rules == null) { fieldValue = (new System.Collections.Generic.List<DraveMex.TokenRule>()); return false; }
                fieldValue = this.rules;
                return this.rulesFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch ((fieldId % 10))
        {
         case 9:
            if(fieldId == 3004869)
            {
                // Unboxing throws NullReferenceException on null, and a value boxed as an
                // unrelated type throws InvalidCastException.
                this.match = ((DraveMex.TokenRuleGroupOperation)fieldValue); 
                return;
            }
            else if(fieldId == 8210679)
            {
                // Stores the given list reference and sets the flag, even when the value is null.
                this.rules = ((System.Collections.Generic.List<DraveMex.TokenRule>)fieldValue); 
                return;
            }
            break;
        }
        // Ids not matched in case 9, and every other id, are set by the base class.
        base.setFieldValue(fieldId, fieldValue);
   }

   public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
   {
        switch ((fieldId % 10))
        {
            default:
            {
                // No field here is a map, so all entries go to the base class.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
   }

   public override System.Object getElementInstance(int fieldId)
   {
        switch ((fieldId % 10))
        {
            case 9:
                // Only rules gets an element object. match and unmatched ids get null, with no
                // base lookup.
                if (fieldId == 8210679) return (new DraveMex.TokenRule());
                break;
        }
        return null;
   }

   public override System.Object getMapKeyInstance(int fieldId)
   {
        switch ((fieldId % 10))
        {
        }
        // No cases, so this always returns null, as does getMapValueInstance.
        return null;
    }

   public override System.Object getMapValueInstance(int fieldId)
   {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    public override int getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {
            // Names are matched exactly and case-sensitively, and others go to the base class.
            case "match" : return 3004869;
            case "rules" : return 8210679;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 9:
                // match is enum_ with true in the keyValue slot, while rules is class_ with true
                // in the key slot; getAllFields repeats these values exactly.
                if (fieldId == 3004869) return new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.enum_, 3004869, false /*key*/, true /*keyValue*/);
                else if (fieldId == 8210679) return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.class_, 8210679, true /*key*/, false /*keyValue*/);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        // Appended after the base fields, with match first and then rules.
        fl.Add(new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.enum_, 3004869, false /*key*/, true /*keyValue*/));
        fl.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.class_, 8210679, true /*key*/, false /*keyValue*/));
        return fl;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 9:
                if (fieldId == 3004869)
                {
                    switch (attributeName)
                    {
                        // match carries only XmlAttribute and ProtoMember, so any other attribute
                        // kind gets null below.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3004869);
                    }
                    return null;
                }
                else if (fieldId == 8210679)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute{ text = "List of rules" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("rules"){ Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CVModelsMsg.TokenRule");
                        // This messageId and the text must stay in step with the attributes on the
                        // rules property.
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39982084};
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8210679);
                    }
                    return null;
                }
                break;
        }
        // Ids not owned here are answered by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2014103306);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new XmlRootAttribute{ ElementName = "CVModels_TokenRuleGroup", Namespace = "", IsNullable = false };
        }
        // Other attribute kinds yield null without consulting the base class.
        return null;
    }

    }
}
