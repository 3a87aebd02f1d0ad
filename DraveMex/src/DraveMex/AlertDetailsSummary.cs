// ===============================================================================================================
// Description  : XmlManagedMsg implementation source for CVModels_AlertDetailsSummary 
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
    /// Groups an alert's criteria, type and category, each a nested id/name object, together with a
    /// list of criteria. These are published to XmlManagedMsg both as XML and proto member
    /// attributes and through override methods dispatched by field id. Each property setter raises
    /// its own specified flag. For a null field, getFieldValue returns a fresh empty object or list
    /// with false, so callers always receive a non-null value. The id-based methods bucket on
    /// fieldId % 10 and then compare the whole id. The four ids here fall into four different
    /// buckets, so each case holds a single comparison. getElementInstance supplies new
    /// AlertCriteriaIdName objects for criteriaList, and ids or names not handled here are
    /// forwarded to ProcessingInfoBase.
    /// </summary>
    [XmlRoot("CVModels_AlertDetailsSummary", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2023369568)]
    [Serializable]
    public class AlertDetailsSummary : ProcessingInfoBase
    { 
        /// <summary>
        /// criteria, type and category carry only XmlElement and ProtoMember. criteriaList alone
        /// adds Text, List and LocaleMsg, and getFieldAttribute reproduces each of these per field.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5889887)]
        public AlertCriteriaIdName criteria
        {
            get { return this.criteriaField; }
            // Assigning null still marks the field as specified, and the same holds for the other
            // three setters.
            set { this.criteriaField = value; this.criteriaFieldSpecified = true; }
        }
        private AlertCriteriaIdName criteriaField;

        /// <summary>
        /// Stays false until the criteria setter runs.
        /// </summary>
        private bool criteriaFieldSpecified = false;
        public Boolean iscriteriaSet
        {
            get { return this.criteriaFieldSpecified; }
            // Assignments are discarded, so each is...Set flag in this class follows only its
            // property setter.
            set { }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3575610)]
        public AlertTypeIdName type
        {
            get { return this.typeField; }
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }
        private AlertTypeIdName typeField;

        private bool typeFieldSpecified = false;
        public Boolean istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(179454)]
        public AlertCategoryIdName category
        {
            get { return this.categoryField; }
            set { this.categoryField = value; this.categoryFieldSpecified = true; }
        }
        private AlertCategoryIdName categoryField;

        private bool categoryFieldSpecified = false;
        public Boolean iscategorySet
        {
            get { return this.categoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a list, each item is written as a repeated criteriaList element with
        /// no wrapper. The List attribute names the item type with the same CVModelsMsg prefix that
        /// getClassDef uses.
        /// </summary>
        [XmlElement("criteriaList", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.AlertCriteriaIdName")]
        [XmlManagedMsg.Text(text="List of alert criteria")]
        [XmlManagedMsg.LocaleMsg(messageId=39982082)]
        [ProtoMember(11615389)]
        public List<AlertCriteriaIdName> criteriaList
        {
            get { return this.criteriaListField; }
            set { this.criteriaListField = value; this.criteriaListFieldSpecified = true; }
        }
        private List<AlertCriteriaIdName> criteriaListField;

        private bool criteriaListFieldSpecified = false;
        public Boolean iscriteriaListSet
        {
            get { return this.criteriaListFieldSpecified; }
            set { }
        }

#region -- Manual Code Start: AlertDetailsSummary --

#endregion -- Manual Code End: AlertDetailsSummary --

    ///
    /// XmlManagedMsg specific methods
    ///
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // 2023369568 must match the ProtoClass attribute and the value in getClassAttribute.
        return new XmlManagedMsg.Cdef("AlertDetailsSummary","CVModelsMsg", 2023369568);
    }

    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Buckets: 3575610 % 10 = 0 (type), 179454 % 10 = 4 (category), 5889887 % 10 = 7
        // (criteria), 11615389 % 10 = 9 (criteriaList).
        switch ((fieldId % 10))
        {
         case 0:
            if (fieldId == 3575610)
            {
                // A null type yields a new empty AlertTypeIdName and false, even when null was
                // assigned explicitly and the flag is true.
                if (this.type == null) { fieldValue = (new DraveMex.AlertTypeIdName()); return false; }
                fieldValue = this.type;
                // Reaching here means the property holds an object, and the flag is returned as
                // recorded.
                return this.typeFieldSpecified;
            }
            break;
         case 4:
            if (fieldId == 179454)
            {
                if (this.category == null) { fieldValue = (new DraveMex.AlertCategoryIdName()); return false; }
                fieldValue = this.category;
                return this.categoryFieldSpecified;
            }
            break;
         case 7:
            if (fieldId == 5889887)
            {
                if (this.criteria == null) { fieldValue = (new DraveMex.AlertCriteriaIdName()); return false; }
                fieldValue = this.criteria;
                return this.criteriaFieldSpecified;
            }
            break;
         case 9:
            if (fieldId == 11615389)
            {
                // An unset criteriaList yields a new empty list and false. That list is not
                // stored, so adding to it leaves this object unchanged.
                if (this.criteriaList == null) { fieldValue = (new System.Collections.Generic.List<DraveMex.AlertCriteriaIdName>()); return false; }
                fieldValue = this.criteriaList;
                return this.criteriaListFieldSpecified;
            }
            break;
        }
        // Ids that end in a handled digit but do not match, and all other ids, go to the base
        // class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch ((fieldId % 10))
        {
         case 0:
            if(fieldId == 3575610)
            {
                // This is a reference cast: null is accepted and stored with the flag set, while
                // an object of another type throws InvalidCastException.
                this.type = ((DraveMex.AlertTypeIdName)fieldValue); 
                return;
            }
            break;
         case 4:
            if(fieldId == 179454)
            {
                this.category = ((DraveMex.AlertCategoryIdName)fieldValue); 
                return;
            }
            break;
         case 7:
            if(fieldId == 5889887)
            {
                this.criteria = ((DraveMex.AlertCriteriaIdName)fieldValue); 
                return;
            }
            break;
         case 9:
            if(fieldId == 11615389)
            {
                // The value must be a List<AlertCriteriaIdName>; any other collection type throws
                // InvalidCastException.
                this.criteriaList = ((System.Collections.Generic.List<DraveMex.AlertCriteriaIdName>)fieldValue); 
                return;
            }
            break;
        }
        // Same fallthrough as getFieldValue: unmatched ids are set by the base class.
        base.setFieldValue(fieldId, fieldValue);
   }

   public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
   {
        switch ((fieldId % 10))
        {
            default:
            {
                // No field here is a map, so every entry is forwarded.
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
                // Only criteriaList gets an element object. Scalar fields and unmatched ids get
                // null, and the base class is not asked.
                if (fieldId == 11615389) return (new DraveMex.AlertCriteriaIdName());
                break;
        }
        return null;
   }

   public override System.Object getMapKeyInstance(int fieldId)
   {
        switch ((fieldId % 10))
        {
        }
        // No cases and no base call, so this always returns null, as does getMapValueInstance.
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
            // Names match the property names exactly and case-sensitively.
            case "criteria" : return 5889887;
            case "type" : return 3575610;
            case "category" : return 179454;
            case "criteriaList" : return 11615389;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
                // type, category and criteria are all class_ with both flags false, and
                // getAllFields must pass the same values.
                if (fieldId == 3575610) return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.class_, 3575610, false /*key*/, false /*keyValue*/);
                break;
            case 4:
                if (fieldId == 179454) return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.class_, 179454, false /*key*/, false /*keyValue*/);
                break;
            case 7:
                if (fieldId == 5889887) return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.class_, 5889887, false /*key*/, false /*keyValue*/);
                break;
            case 9:
                // criteriaList is also class_, but it passes true in the key slot where the scalar
                // fields pass false.
                if (fieldId == 11615389) return new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.class_, 11615389, true /*key*/, false /*keyValue*/);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields come first, followed by these four in declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        fl.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.class_, 5889887, false /*key*/, false /*keyValue*/));
        fl.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.class_, 3575610, false /*key*/, false /*keyValue*/));
        fl.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.class_, 179454, false /*key*/, false /*keyValue*/));
        fl.Add(new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.class_, 11615389, true /*key*/, false /*keyValue*/));
        return fl;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if (fieldId == 3575610)
                {
                    switch (attributeName)
                    {
                        // No element name is given, so XmlSerializer uses the property name, as on
                        // the declared attribute.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3575610);
                    }
                    // An attribute the field does not carry yields null rather than a base lookup.
                    return null;
                }
                break;
            case 4:
                if (fieldId == 179454)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(179454);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 5889887)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5889887);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 11615389)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute{ text = "List of alert criteria" };
                        // Here the element name is explicit, matching the attribute on the
                        // property.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("criteriaList"){ Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertCriteriaIdName");
                        // This messageId and the text above must match the attributes on the
                        // criteriaList property.
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39982082};
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11615389);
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
            case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2023369568);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new XmlRootAttribute{ ElementName = "CVModels_AlertDetailsSummary", Namespace = "", IsNullable = false };
        }
        // Only the four class attributes are answered; any other kind gets null without a base
        // lookup.
        return null;
    }

    }
}
