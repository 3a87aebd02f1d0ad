/*
 * Holds a list of per-object alert configurations, an operation type and an associated entity as a
 * message object. Like the other message classes, it can be used through typed properties or
 * through the field-id overrides of ProcessingInfoBase. Property setters flag each field as
 * assigned, and getFieldValue returns that flag so callers can tell an unset field from a default
 * one. Field ids are narrowed by their last digit and then matched exactly, and unknown ids or
 * names go to the base class.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number must match the ones in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(506335462)]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyConfig", Namespace = "", IsNullable = false)]
    public class SalesforceAnomalyConfig : ProcessingInfoBase
    {
        private List < SalesforceObjectAnomalyConfig > alertsField;

        /// <summary>
        /// An enum is a value type, so this field is never null; until it is assigned it holds
        /// default(CommonMsg.OperationType).
        /// </summary>
        private CommonMsg.OperationType opTypeField;

        private CvEntitiesMsg.GenericEntity associationField;

        [System.Xml.Serialization.XmlElementAttribute("alerts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SalesforceObjectAnomalyConfig")]
        [ProtoMember(10986135)]
        public List < SalesforceObjectAnomalyConfig > alerts
        {
            get
            {
                return this.alertsField;
            }
            // Assigning null still sets alertsFieldSpecified to true; the flag is never cleared in
            // this class.
            set
            {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }

        public bool isalertsSet
        {
            get
            {
                return this.alertsFieldSpecified;
            }
            // The setter discards its value; only assigning opType changes the flag behind
            // isopTypeSet.
            set
            {
                ;
            }
        }

        /// <summary>
        /// Written as an XML attribute, so getFieldAttribute answers XmlAttribute for this id
        /// rather than XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12335291)]
        public CommonMsg.OperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13163649)]
        public CvEntitiesMsg.GenericEntity association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet
        {
            get
            {
                return this.associationFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SalesforceAnomalyConfig", "AppMsg", 506335462);
        }

        /// <summary>
        /// Case selection uses the last digit: 12335291 % 10 = 1, 10986135 % 10 = 5 and 13163649 %
        /// 10 = 9. An id that shares a digit but not the full value breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 12335291)
                {
                    // The boxed enum is returned even when it was never set, carrying its default
                    // value. Only the false result shows that it is unset.
                    fieldValue = (object)(opType);
                    return this.opTypeFieldSpecified;
                }

                break;
            case 5:
                if (fieldId == 10986135)
                {
                    // A null list comes back as a new empty list with false, so callers can
                    // enumerate it safely. This test wins over the flag, so a list explicitly set
                    // to null also reports false.
                    if (alerts == null)
                    {
                        fieldValue = new List<SalesforceObjectAnomalyConfig>();
                        return false;
                    }
                    else
                    {
                        fieldValue = alerts;
                        return this.alertsFieldSpecified;
                    }
                }

                break;
            case 9:
                if (fieldId == 13163649)
                {
                    // A missing association is replaced by a new empty GenericEntity, again with
                    // false.
                    if (this.association == null)
                    {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = association;
                        return this.associationFieldSpecified;
                    }
                }

                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, so the specified flag is set as a side effect.
        /// A value of the wrong type throws InvalidCastException, and null for opType cannot be
        /// unboxed to the enum, so that cast throws instead of assigning.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 12335291)
                {
                    this.opType = (CommonMsg.OperationType)fieldValue;
                    return;
                }

                break;
            case 5:
                if (fieldId == 10986135)
                {
                    this.alerts = (List < SalesforceObjectAnomalyConfig >)fieldValue;
                    return;
                }

                break;
            case 9:
                if (fieldId == 13163649)
                {
                    this.association = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return;
                }

                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field is a map, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element for the alerts list when a reader builds it item by item. Other
        /// ids return null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 10986135)
                {
                    return new SalesforceObjectAnomalyConfig();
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
        /// Unknown names fall through to the base class, which keeps inherited fields addressable
        /// by name.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "alerts":
                return 10986135;
            case "opType":
                return 12335291;
            case "association":
                return 13163649;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for alerts, the list field. The fifth is true only for
        /// opType, the one enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 12335291)
                {
                    return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
                }

                break;
            case 5:
                if (fieldId == 10986135)
                {
                    return new Fdef("alerts", PrimitiveType.MESSAGE, 10986135, true, false);
                }

                break;
            case 9:
                if (fieldId == 13163649)
                {
                    return new Fdef("association", PrimitiveType.MESSAGE, 13163649, false, false);
                }

                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class entries come first; the three added here follow in their own order, not
        /// in declaration order.
        /// </summary>
        public override List < Fdef > getAllFields()
        {
            List < Fdef > fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true));
            fieldsList.Add(new Fdef("alerts", PrimitiveType.MESSAGE, 10986135, true, false));
            fieldsList.Add(new Fdef("association", PrimitiveType.MESSAGE, 13163649, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. A kind the property does not carry
        /// returns null, and only an unmatched id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 12335291)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12335291);
                    default:
                        return null;
                    }
                }

                break;
            case 5:
                if (fieldId == 10986135)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("alerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.SalesforceObjectAnomalyConfig");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10986135);
                    default:
                        return null;
                    }
                }

                break;
            case 9:
                if (fieldId == 13163649)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13163649);
                    default:
                        return null;
                    }
                }

                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted kinds return null without a base class lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(506335462);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyConfig") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// These flags start false and are set only by the property setters, so they record whether
        /// a field was ever assigned, even to null.
        /// </summary>
        private bool alertsFieldSpecified = false;
        private bool opTypeFieldSpecified = false;
        private bool associationFieldSpecified = false;
    }
}
