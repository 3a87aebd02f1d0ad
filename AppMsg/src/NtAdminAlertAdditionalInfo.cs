/*
 * Holds four optional values as a message object that can be used in two ways: through typed
 * properties, or through the numeric field-id overrides inherited from ProcessingInfoBase. Each
 * property setter records in a private flag that the value was assigned, and the matching is...Set
 * property exposes that flag. The overrides first narrow a field id by its last decimal digit,
 * then compare it exactly, and handle only the four ids declared here. Every other id or name goes
 * to the base class, so inherited fields keep working. Ids, names, kinds and attributes are
 * repeated across several methods and must stay in step with the attributes on the properties.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The number in ProtoClass is the same one returned by getClassDef and by getClassAttribute,
    /// so a change must be made in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(511611432)]
    [System.Xml.Serialization.XmlRootAttribute("App_NtAdminAlertAdditionalInfo", Namespace = "", IsNullable = false)]
    public class NtAdminAlertAdditionalInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue relies on that null to detect an empty list.
        /// </summary>
        private List < ExternalQueryResult > ddbPruningReasonField;

        private SalesforceAnomalyStats salesforceAnomalyStatsField;

        private string reportURLField;

        private SmartMAStateMgmtJPR smartStateMADetailsField;

        /// <summary>
        /// The setter marks the field as specified even when null is assigned, and nothing in this
        /// class clears the flag afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ddbPruningReason", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ExternalQueryResult")]
        [ProtoMember(14187081)]
        public List < ExternalQueryResult > ddbPruningReason
        {
            get
            {
                return this.ddbPruningReasonField;
            }
            set
            {
                this.ddbPruningReasonField = value;
                this.ddbPruningReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only when ddbPruningReason itself is
        /// assigned; writing false here leaves it true.
        /// </summary>
        public bool isddbPruningReasonSet
        {
            get
            {
                return this.ddbPruningReasonFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3753563)]
        public SalesforceAnomalyStats salesforceAnomalyStats
        {
            get
            {
                return this.salesforceAnomalyStatsField;
            }
            set
            {
                this.salesforceAnomalyStatsField = value;
                this.salesforceAnomalyStatsFieldSpecified = true;
            }
        }

        public bool issalesforceAnomalyStatsSet
        {
            get
            {
                return this.salesforceAnomalyStatsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike the other three
        /// fields, so getFieldAttribute answers XmlAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15759259)]
        public string reportURL
        {
            get
            {
                return this.reportURLField;
            }
            set
            {
                this.reportURLField = value;
                this.reportURLFieldSpecified = true;
            }
        }

        public bool isreportURLSet
        {
            get
            {
                return this.reportURLFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6958790)]
        public SmartMAStateMgmtJPR smartStateMADetails
        {
            get
            {
                return this.smartStateMADetailsField;
            }
            set
            {
                this.smartStateMADetailsField = value;
                this.smartStateMADetailsFieldSpecified = true;
            }
        }

        public bool issmartStateMADetailsSet
        {
            get
            {
                return this.smartStateMADetailsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("NtAdminAlertAdditionalInfo", "AppMsg", 511611432);
        }

        /// <summary>
        /// The switch on fieldId % 10 picks a candidate before the exact comparison; for example
        /// 6958790 % 10 = 0 selects case 0. An unrelated id ending in 0 fails the equality test,
        /// breaks out and reaches the base call. The bool result tells the caller whether the field
        /// was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 6958790)
                {
                    // When the value is null the caller still receives a fresh empty object,
                    // together with false. Because this null test comes before the flag, a
                    // property explicitly assigned null also reports false.
                    if (this.smartStateMADetails == null)
                    {
                        fieldValue = new SmartMAStateMgmtJPR();
                        return false;
                    }
                    else
                    {
                        fieldValue = smartStateMADetails;
                        return this.smartStateMADetailsFieldSpecified;
                    }
                }

                break;
            case 1:
                if (fieldId == 14187081)
                {
                    // A missing list is handed back as a new empty list, so callers can iterate it
                    // without a null check; the false result marks it as unset.
                    if (ddbPruningReason == null)
                    {
                        fieldValue = new List<ExternalQueryResult>();
                        return false;
                    }
                    else
                    {
                        fieldValue = ddbPruningReason;
                        return this.ddbPruningReasonFieldSpecified;
                    }
                }

                break;
            case 3:
                if (fieldId == 3753563)
                {
                    if (this.salesforceAnomalyStats == null)
                    {
                        fieldValue = new SalesforceAnomalyStats();
                        return false;
                    }
                    else
                    {
                        fieldValue = salesforceAnomalyStats;
                        return this.salesforceAnomalyStatsFieldSpecified;
                    }
                }

                break;
            case 9:
                if (fieldId == 15759259)
                {
                    // A string gets no placeholder: a null reportURL is returned as null, and the
                    // result is whatever the flag holds, which is true if null was explicitly
                    // assigned.
                    fieldValue = (object)(reportURL);
                    return this.reportURLFieldSpecified;
                }

                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so every successful call also sets the specified
        /// flag. A value of the wrong runtime type throws InvalidCastException. Null passes each
        /// cast here because all four types are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 6958790)
                {
                    this.smartStateMADetails = (SmartMAStateMgmtJPR)fieldValue;
                    return;
                }

                break;
            case 1:
                if (fieldId == 14187081)
                {
                    this.ddbPruningReason = (List < ExternalQueryResult >)fieldValue;
                    return;
                }

                break;
            case 3:
                if (fieldId == 3753563)
                {
                    this.salesforceAnomalyStats = (SalesforceAnomalyStats)fieldValue;
                    return;
                }

                break;
            case 9:
                if (fieldId == 15759259)
                {
                    this.reportURL = (string)fieldValue;
                    return;
                }

                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field here is a map, so every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a reader a new empty ExternalQueryResult to fill for each list element. Any other
        /// id returns null without asking the base class, unlike the other overrides.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 14187081)
                {
                    return new ExternalQueryResult();
                }
                else
                {
                    return null;
                }
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Inverse of the ids used above; an unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "ddbPruningReason":
                return 14187081;
            case "salesforceAnomalyStats":
                return 3753563;
            case "reportURL":
                return 15759259;
            case "smartStateMADetails":
                return 6958790;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for ddbPruningReason, the one list-valued field in
        /// this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 6958790)
                {
                    return new Fdef("smartStateMADetails", PrimitiveType.MESSAGE, 6958790, false, false);
                }

                break;
            case 1:
                if (fieldId == 14187081)
                {
                    return new Fdef("ddbPruningReason", PrimitiveType.MESSAGE, 14187081, true, false);
                }

                break;
            case 3:
                if (fieldId == 3753563)
                {
                    return new Fdef("salesforceAnomalyStats", PrimitiveType.MESSAGE, 3753563, false, false);
                }

                break;
            case 9:
                if (fieldId == 15759259)
                {
                    return new Fdef("reportURL", PrimitiveType.STRING, 15759259, false, false);
                }

                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class fields come first, and this class's four are appended after them. Their
        /// order here differs from both declaration order and dispatch order, so callers should not
        /// rely on position.
        /// </summary>
        public override List < Fdef > getAllFields()
        {
            List < Fdef > fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("reportURL", PrimitiveType.STRING, 15759259, false, false));
            fieldsList.Add(new Fdef("ddbPruningReason", PrimitiveType.MESSAGE, 14187081, true, false));
            fieldsList.Add(new Fdef("salesforceAnomalyStats", PrimitiveType.MESSAGE, 3753563, false, false));
            fieldsList.Add(new Fdef("smartStateMADetails", PrimitiveType.MESSAGE, 6958790, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Rebuilds at run time the same attributes the property declares. Asking for a kind the
        /// property lacks returns null instead of going to the base class; only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 6958790)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6958790);
                    default:
                        return null;
                    }
                }

                break;
            case 1:
                if (fieldId == 14187081)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // Only the list field passes its element name explicitly, matching its
                        // property attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("ddbPruningReason") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.ExternalQueryResult");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14187081);
                    default:
                        return null;
                    }
                }

                break;
            case 3:
                if (fieldId == 3753563)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3753563);
                    default:
                        return null;
                    }
                }

                break;
            case 9:
                if (fieldId == 15759259)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15759259);
                    default:
                        return null;
                    }
                }

                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind not listed returns null, and the base class is not consulted for class-level
        /// attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511611432);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_NtAdminAlertAdditionalInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// All four flags start false and are set only by the property setters; none is reset
        /// anywhere in this class.
        /// </summary>
        private bool ddbPruningReasonFieldSpecified = false;
        private bool salesforceAnomalyStatsFieldSpecified = false;
        private bool reportURLFieldSpecified = false;
        private bool smartStateMADetailsFieldSpecified = false;
    }
}
