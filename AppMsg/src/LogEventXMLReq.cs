/*
 * Defines a log-event request message with two fields, an enum severity and a nested renrilio
 * container, each paired with a flag that only its property setter raises. Generic code reaches
 * the fields by numeric id: getFieldValue and setFieldValue first switch on the id's last digit,
 * then compare the full id, and hand any id they do not own to ProcessingInfoBase. The metadata
 * methods rebuild at runtime the same names, types, ids and attributes that are declared on the
 * properties, so a change in one place must be repeated in the others. The class has no list or
 * map fields, so the element and map hooks have nothing to return.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// Message carrying a logged event (renrilio) and its severity. The class id 507431549 appears in
    /// ProtoClass, getClassDef and getClassAttribute, and all three must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507431549)]
    [XmlRoot("App_LogEventXMLReq", Namespace = "", IsNullable = false)]
    public class LogEventXMLReq : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the enum's default value until a setter runs; getFieldValue still returns that
        /// value, paired with false.
        /// </summary>
        private EventSeverity severityField;

        private EvMessageContainerXML renrilioField;

        /// <summary>
        /// Both flags start false and are only ever set to true, by the property setters; no member
        /// here clears them.
        /// </summary>
        private bool severityFieldSpecified = false;
        private bool renrilioFieldSpecified = false;

        /// <summary>
        /// The ProtoMember id 1905405 is repeated in getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldAttribute and both value accessors; all of them must match.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36309917)]
        [ProtoMember(1905405)]
        public EventSeverity severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
                // Marks the field as set on every assignment, even when the value equals the
                // current or default one.
                this.severityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this flag can only be raised through the
        /// severity setter.
        /// </summary>
        public bool isseveritySet
        {
            get { return severityFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36309916)]
        [ProtoMember(100539)]
        public EvMessageContainerXML renrilio
        {
            get
            {
                return this.renrilioField;
            }
            set
            {
                this.renrilioField = value;
                this.renrilioFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; the flag follows only the renrilio setter.
        /// </summary>
        public bool isemcSet
        {
            get { return renrilioFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("LogEventXMLReq", "AppMsg", 507431549);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact match: 1905405 % 10 is 5 and
            // 100539 % 10 is 9. An id such as 15 also lands in case 5, fails the equality test,
            // breaks out and reaches the base class; a negative id yields a negative remainder,
            // matches no case and goes there too.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1905405)
                    {
                        fieldValue = this.severity;
                        // Returns the set flag, not whether the value differs from the default;
                        // the enum is boxed into fieldValue.
                        return severityFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 100539)
                    {
                        // A null container yields a fresh empty instance and false, so callers
                        // never get null back. This happens even when renrilio was explicitly set to
                        // null.
                        if (this.renrilio == null)
                        {
                            fieldValue = new EvMessageContainerXML();
                            return false;
                        }
                        fieldValue = this.renrilio;
                        return renrilioFieldSpecified;

                    }
                    break;
            }
            // Every id not matched above, including ones sharing a last digit with this class's
            // ids, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1905405)
                    {
                        // On success the property setter marks severity as set; unboxing a null
                        // fieldValue throws NullReferenceException before that happens.
                        this.severity = (EventSeverity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 100539)
                    {
                        // A null passes this cast and still marks renrilio as set; any other type
                        // throws InvalidCastException.
                        this.renrilio = (EvMessageContainerXML)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because the class has no map fields, so every call is forwarded
            // to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // No list fields exist here, so null is returned for every id without asking the base
            // class, unlike addMapEntryInField.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Likewise null for every id; there are no map keys to instantiate.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // returns field id for this field name
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively; any other name, including a differently
            // cased one, is looked up in the base class.
            switch (fieldName)
            {
                case "severity":
                    return 1905405;
                case "renrilio":
                    return 100539;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        // returns field definition for this field id
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each
            // call; the boolean arguments must stay identical to those in getAllFields.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1905405)
                    {
                        return new Fdef("severity", PrimitiveType.Enum, 1905405u, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 100539)
                    {
                        return new Fdef("renrilio", PrimitiveType.Message, 100539u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // return a list of all the fields for this class (including the fields of base class)
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's two fields after it,
            // severity first; each call builds fresh Fdef objects.
            List<Fdef> allFdefs = base.getAllFields();
            allFdefs.Add(new Fdef("severity", PrimitiveType.Enum, 1905405u, false, true));
            allFdefs.Add(new Fdef("renrilio", PrimitiveType.Message, 100539u, false, false));
            return allFdefs;
        }
        // return attribute for this field if attribute of requested type exists
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known field, an attribute kind not declared on that property, such as
            // XmlElementAttribute for severity, yields null without consulting the base class;
            // only unknown ids reach the base.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1905405)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute _LocaleMsgAttribute = new LocaleMsgAttribute();
                                _LocaleMsgAttribute.messageId = 36309917;
                                return _LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1905405);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 100539)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute _LocaleMsgAttribute = new LocaleMsgAttribute();
                                _LocaleMsgAttribute.messageId = 36309916;
                                return _LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(100539);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // return attribute for this class if attribute of requested type exists
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlike the field lookups, class attributes are not forwarded to the base class; any
            // other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507431549);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, with an empty namespace and
                    // IsNullable false.
                    return new XmlRootAttribute("App_LogEventXMLReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
