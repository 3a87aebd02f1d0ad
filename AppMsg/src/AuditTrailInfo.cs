/*
 * Holds four optional day counts for audit trail retention, one per level (critical, low, medium,
 * high). It exposes them as XML attributes and through the field-id interface inherited from
 * ProcessingInfoBase. Each value pairs with a private flag that starts false and turns true on the
 * first assignment, so callers can tell an explicit zero from a value never given. The overrides
 * route a numeric field id or a field name to one of the four members and pass anything they do
 * not claim to the base class. Ids, names and attribute values are repeated across several
 * methods, and nothing ties the copies together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_AuditTrailInfo", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518245977)]
    public class AuditTrailInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Reads as 0 until assigned, which is why the separate flag below is needed to tell an
        /// explicit 0 from a missing value.
        /// </summary>
        private ulong retentionForCriticalField;
        /// <summary>
        /// Becomes true only through the retentionForCritical setter; nothing in this class clears
        /// it again.
        /// </summary>
        private bool retentionForCriticalFieldSpecified = false;

        [XmlManagedMsg.TextAttribute(text = "Retention in days for critical audit trail")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317082)]
        [XmlManagedMsg.ProtoMember(11491722)]
        public ulong retentionForCritical
        {
            get { return this.retentionForCriticalField; }
            // Any assignment, 0 included, marks the field as set; getFieldValue then returns true
            // for this id.
            set { this.retentionForCriticalField = value; this.retentionForCriticalFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards assigned values, so this flag changes only when
        /// retentionForCritical is assigned.
        /// </summary>
        public bool isretentionForCriticalSet
        {
            get { return this.retentionForCriticalFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern as the critical pair above, for the low level.
        /// </summary>
        private ulong retentionForLowField;
        private bool retentionForLowFieldSpecified = false;

        [XmlManagedMsg.TextAttribute(text = "Retention in days for low audit trail")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317085)]
        [XmlManagedMsg.ProtoMember(10287753)]
        public ulong retentionForLow
        {
            get { return this.retentionForLowField; }
            set { this.retentionForLowField = value; this.retentionForLowFieldSpecified = true; }
        }
        public bool isretentionForLowSet
        {
            get { return this.retentionForLowFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern for the medium level.
        /// </summary>
        private ulong retentionForMediumField;
        private bool retentionForMediumFieldSpecified = false;

        [XmlManagedMsg.TextAttribute(text = "Retention in days for medium audit trail")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317084)]
        [XmlManagedMsg.ProtoMember(15200288)]
        public ulong retentionForMedium
        {
            get { return this.retentionForMediumField; }
            set { this.retentionForMediumField = value; this.retentionForMediumFieldSpecified = true; }
        }
        public bool isretentionForMediumSet
        {
            get { return this.retentionForMediumFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern for the high level.
        /// </summary>
        private ulong retentionForHighField;
        private bool retentionForHighFieldSpecified = false;

        [XmlManagedMsg.TextAttribute(text = "Retention in days for high audit trail")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317083)]
        [XmlManagedMsg.ProtoMember(27917)]
        public ulong retentionForHigh
        {
            get { return this.retentionForHighField; }
            set { this.retentionForHighField = value; this.retentionForHighFieldSpecified = true; }
        }
        public bool isretentionForHighSet
        {
            get { return this.retentionForHighFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identity for the generic message layer: class name, namespace, and the same number given
        /// in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AuditTrailInfo", "AppMsg", 518245977); }
        /// <summary>
        /// Looks up a field by id and reports whether it was set. The switch first narrows on the
        /// last decimal digit, then compares the full id. For example, 11491722 % 10 = 2, so case 2
        /// returns the critical value together with its flag. The value is written to fieldValue
        /// even when the flag is false, so callers must check the return value to know whether the
        /// field was supplied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11491722)
                    {
                        fieldValue = (object)retentionForCritical;
                        return this.retentionForCriticalFieldSpecified;
                    }
                    // A matching remainder with a different id breaks out here to the base lookup;
                    // for example, 12 % 10 = 2, but 12 is not 11491722.
                    break;
                case 3:
                    if (fieldId == 10287753)
                    {
                        fieldValue = (object)retentionForLow;
                        return this.retentionForLowFieldSpecified;
                    }
                    break;
                // 27917 ends in 7, so the high field is tested here, ahead of medium in case 8;
                // cases follow remainders, not declaration order.
                case 7:
                    if (fieldId == 27917)
                    {
                        fieldValue = (object)retentionForHigh;
                        return this.retentionForHighFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15200288)
                    {
                        fieldValue = (object)retentionForMedium;
                        return this.retentionForMediumFieldSpecified;
                    }
                    break;
            }
            // Ids no case claims, including fields inherited from ProcessingInfoBase, are answered
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its public property, so the matching flag is set too.
        /// fieldValue must be a boxed ulong: unboxing a boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11491722) { retentionForCritical = (ulong)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 10287753) { retentionForLow = (ulong)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 27917) { retentionForHigh = (ulong)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 15200288) { retentionForMedium = (ulong)fieldValue; return; }
                    break;
            }
            // Unclaimed ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the four fields is a map, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class, since no field here is
        /// repeated.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, as no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Likewise null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive exact match. For example,
        /// "retentionForHigh" gives 27917, while "RetentionForHigh" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                /* base scalars: */
                case "retentionForCritical": return 11491722;
                case "retentionForLow": return 10287753;
                case "retentionForMedium": return 15200288;
                case "retentionForHigh": return 27917;
                /* refed scalars: */
                /* imports: */
                /* base messages */
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field as an Fdef: its name, type UINT64, id, and flags marking it as
        /// neither repeated nor a map item. It uses the same remainder-then-id dispatch as
        /// getFieldValue and hands unknown ids to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11491722) { return new XmlManagedMsg.Fdef("retentionForCritical", XmlManagedMsg.PrimitiveType.UINT64, 11491722, false/*repeated*/, false/*mapItem*/ /*sugar*/); }
                    break;
                case 3:
                    if (fieldId == 10287753) { return new XmlManagedMsg.Fdef("retentionForLow", XmlManagedMsg.PrimitiveType.UINT64, 10287753, false/*repeated*/, false/*mapItem*/ /*sugar*/); }
                    break;
                case 7:
                    if (fieldId == 27917) { return new XmlManagedMsg.Fdef("retentionForHigh", XmlManagedMsg.PrimitiveType.UINT64, 27917, false/*repeated*/, false/*mapItem*/ /*sugar*/); }
                    break;
                case 8:
                    if (fieldId == 15200288) { return new XmlManagedMsg.Fdef("retentionForMedium", XmlManagedMsg.PrimitiveType.UINT64, 15200288, false/*repeated*/, false/*mapItem*/ /*sugar*/); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list so inherited fields come first, then appends these four
        /// in the order critical, low, medium, high. Each call builds new Fdef objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l__ = base.getAllFields();
            /* base scalars: */
            l__.Add(new XmlManagedMsg.Fdef("retentionForCritical", XmlManagedMsg.PrimitiveType.UINT64, 11491722, false/*repeated*/, false/*mapItem*/ /*sugar*/));
            l__.Add(new XmlManagedMsg.Fdef("retentionForLow", XmlManagedMsg.PrimitiveType.UINT64, 10287753, false/*repeated*/, false/*mapItem*/ /*sugar*/));
            l__.Add(new XmlManagedMsg.Fdef("retentionForMedium", XmlManagedMsg.PrimitiveType.UINT64, 15200288, false/*repeated*/, false/*mapItem*/ /*sugar*/));
            l__.Add(new XmlManagedMsg.Fdef("retentionForHigh", XmlManagedMsg.PrimitiveType.UINT64, 27917, false/*repeated*/, false/*mapItem*/ /*sugar*/));
            /* refed scalars: */
            /* imports */
            return l__;
        }
        /// <summary>
        /// Rebuilds, per request, the attributes declared on each property. For a known id, any
        /// attribute kind not listed returns null at once rather than falling back to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11491722)
                    {
                        switch (attributeName)
                        {
                            // These text and message id values repeat those on the
                            // retentionForCritical property; a change to one does not reach the
                            // other.
                            case XmlManagedMsg.AttributeEnum.AE_TEXT: return (Attribute)new XmlManagedMsg.TextAttribute() { text = "Retention in days for critical audit trail" };
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            /* field flags */
                            case XmlManagedMsg.AttributeEnum.AE_LOCALEMSG: return (Attribute)new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317082 };
                            case XmlManagedMsg.AttributeEnum.AE_PROTOMEMBER: return (Attribute)new XmlManagedMsg.ProtoMember(11491722);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10287753)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_TEXT: return (Attribute)new XmlManagedMsg.TextAttribute() { text = "Retention in days for low audit trail" };
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            /* field flags */
                            case XmlManagedMsg.AttributeEnum.AE_LOCALEMSG: return (Attribute)new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317085 };
                            case XmlManagedMsg.AttributeEnum.AE_PROTOMEMBER: return (Attribute)new XmlManagedMsg.ProtoMember(10287753);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 27917)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_TEXT: return (Attribute)new XmlManagedMsg.TextAttribute() { text = "Retention in days for high audit trail" };
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            /* field flags */
                            case XmlManagedMsg.AttributeEnum.AE_LOCALEMSG: return (Attribute)new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317083 };
                            case XmlManagedMsg.AttributeEnum.AE_PROTOMEMBER: return (Attribute)new XmlManagedMsg.ProtoMember(27917);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15200288)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_TEXT: return (Attribute)new XmlManagedMsg.TextAttribute() { text = "Retention in days for medium audit trail" };
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            /* field flags */
                            case XmlManagedMsg.AttributeEnum.AE_LOCALEMSG: return (Attribute)new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317084 };
                            case XmlManagedMsg.AttributeEnum.AE_PROTOMEMBER: return (Attribute)new XmlManagedMsg.ProtoMember(15200288);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute, mirroring the four attributes on the class
        /// declaration. Any other kind yields null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_PROTOCONTRACT: return (Attribute)new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AE_PROTOCLASS: return (Attribute)new XmlManagedMsg.ProtoClass(518245977);
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE: return (Attribute)new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT: return (Attribute)new System.Xml.Serialization.XmlRootAttribute("App_AuditTrailInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
