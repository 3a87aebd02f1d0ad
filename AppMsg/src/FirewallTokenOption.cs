/*
 * Carries one optional boolean option, ignoreCSPush, as an XML attribute and through the field-id
 * interface of ProcessingInfoBase. The value pairs with a flag that turns true on the first
 * assignment, so callers can tell an explicit false from a value never given. The overrides map id
 * 4410364 or the name "ignoreCSPush" to this member and pass any other id or name to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallTokenOption", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508486286)]
    public class FirewallTokenOption : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false, the same value an explicit false would store, so only the flag below
        /// shows whether the option was given.
        /// </summary>
        private bool ignoreCSPushField;
        private bool ignoreCSPushFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317081)]
        [XmlManagedMsg.ProtoMember(4410364)]
        public bool ignoreCSPush
        {
            get { return this.ignoreCSPushField; }
            // Assigning false still marks the field as set.
            set { this.ignoreCSPushField = value; this.ignoreCSPushFieldSpecified = true; }
        }
        /// <summary>
        /// Assignments to this property are discarded; the flag changes only through ignoreCSPush.
        /// </summary>
        public bool isignoreCSPushSet
        {
            get { return this.ignoreCSPushFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FirewallTokenOption", "AppMsg", 508486286); }
        /// <summary>
        /// 4410364 % 10 = 4, so only case 4 can match it. The value is written out even when unset,
        /// and the return value is the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4410364)
                    {
                        fieldValue = (object)ignoreCSPush;
                        return this.ignoreCSPushFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// fieldValue must be a boxed bool: any other boxed type throws InvalidCastException, and
        /// null throws NullReferenceException. Writing through the property also sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4410364) { ignoreCSPush = (bool)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map lookups below
        /// behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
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
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                /* base scalars: */
                case "ignoreCSPush": return 4410364;
                /* refed scalars: */
                /* imports: */
                /* base messages */
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4410364) { return new XmlManagedMsg.Fdef("ignoreCSPush", XmlManagedMsg.PrimitiveType.BOOL, 4410364, false/*repeated*/, false/*mapItem*/ /*sugar*/); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then the single BOOL field.
            List<XmlManagedMsg.Fdef> l__ = base.getAllFields();
            /* base scalars: */
            l__.Add(new XmlManagedMsg.Fdef("ignoreCSPush", XmlManagedMsg.PrimitiveType.BOOL, 4410364, false/*repeated*/, false/*mapItem*/ /*sugar*/));
            /* refed scalars: */
            /* imports */
            return l__;
        }
        /// <summary>
        /// The property declares no TextAttribute, so an AE_TEXT request for 4410364 hits the
        /// default and returns null rather than asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4410364)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            /* field flags */
                            case XmlManagedMsg.AttributeEnum.AE_LOCALEMSG: return (Attribute)new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317081 };
                            case XmlManagedMsg.AttributeEnum.AE_PROTOMEMBER: return (Attribute)new XmlManagedMsg.ProtoMember(4410364);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_PROTOCONTRACT: return (Attribute)new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AE_PROTOCLASS: return (Attribute)new XmlManagedMsg.ProtoClass(508486286);
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE: return (Attribute)new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT: return (Attribute)new System.Xml.Serialization.XmlRootAttribute("App_FirewallTokenOption") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
