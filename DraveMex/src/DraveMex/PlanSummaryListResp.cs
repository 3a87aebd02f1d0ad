/*
 * Represents a response that carries a list of plan summaries with a count, as properties and
 * through the id-keyed accessors of ProcessingInfoBase. Each setter raises a Specified flag that
 * getFieldValue returns, and ids are routed by their last decimal digit and then by exact value,
 * with unknown ids going to the base. plansCount and plans are set independently, and nothing here
 * derives the count from the list, so whoever fills the object must keep them consistent.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
        [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSummaryListResp", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2021991627)]
    public class PlanSummaryListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Not tied to plans: assigning plans leaves this value and its flag unchanged.
        /// </summary>
        private  int plansCountField;
        
        private  List<PlanSummary> plansField;
        
        /// <summary>
        /// 6387909 % 10 = 9, so the count is handled under case 9.
        /// </summary>
        [XmlManagedMsg.Text(text="Number of plans returned")]
                [System.Xml.Serialization.XmlAttribute()]
                        [LocaleMsg(messageId=39978416)]
                                [ProtoMember(6387909)]
        public int plansCount
        {
            get
            {
                return this.plansCountField;
            }
            set
            {
                this.plansCountField = value;
                this.plansCountFieldSpecified = true;
            }
        }
        
        public bool isplansCountSet
        {
            get
            {
                return this.plansCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 6085226 % 10 = 6, so the list is handled under case 6; its element type is repeated as a
        /// literal in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                        [ListAttribute("CVModelsMsg.PlanSummary")]
                                [ProtoMember(6085226)]
        public List<PlanSummary> plans
        {
            get
            {
                return this.plansField;
            }
            // Assigning null raises the flag, but getFieldValue still reports a null list as
            // unset.
            set
            {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument; only the plans setter raises this flag.
        /// </summary>
        public bool isplansSet
        {
            get
            {
                return this.plansFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("PlanSummaryListResp", "CVModelsMsg", 2021991627);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was assigned; unknown ids or
        /// unmatched exact ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 6085226))
                    {
                        // A null list comes back as a new, unstored empty list with false, even
                        // when the Specified flag is true.
                        if ((this.plans == null))
                        {
                            fieldValue = new List<PlanSummary>();
                            return false;
                        }
                        // Returns the stored list itself, so changes to it by the caller change
                        // this object.
                        fieldValue = this.plans;
                        return plansFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6387909))
                    {
                        fieldValue = this.plansCount;
                        return plansCountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. The int case unboxes, so null or
        /// a boxed long throws; the list cast lets null through and stores it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 6085226))
                    {
                        this.plans = ((List<PlanSummary>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6387909))
                    {
                        this.plansCount = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field exists here, so every call is delegated to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int typeDigit = (fieldId % 10);
            switch (typeDigit)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the plans id yields an instance, a new PlanSummary; other ids give null without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int typeDigit = (fieldId % 10);
            switch (typeDigit)
            {
                case 6:
                    if ((fieldId == 6085226))
                    {
                        return new PlanSummary();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int typeDigit = (fieldId % 10);
            switch (typeDigit)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int typeDigit = (fieldId % 10);
            switch (typeDigit)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name match returning the ProtoMember numbers; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "plansCount":
                    return 6387909;
                case "plans":
                    return 6085226;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the plans list; plansCount is int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 6085226))
                    {
                        return new Fdef("plans", PrimitiveType.class_, ((uint)(6085226)), true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6387909))
                    {
                        return new Fdef("plansCount", PrimitiveType.int_, ((uint)(6387909)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends both fields after the base fields, with plansCount first, as declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new Fdef("plansCount", PrimitiveType.int_, ((uint)(6387909)), false, false));
            allFields.Add(new Fdef("plans", PrimitiveType.class_, ((uint)(6085226)), true, false));
            return allFields;
        }
        
        /// <summary>
        /// For an owned id, an attribute name the property lacks returns null rather than falling
        /// back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 6085226))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("plans") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.PlanSummary");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6085226);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6387909))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text="Number of plans returned" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=39978416 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6387909);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021991627);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSummaryListResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        private bool plansCountFieldSpecified = false;
        
        private bool plansFieldSpecified = false;
    }
}
