/*
 * Carries a list of GenericEntityResponse objects, serialized as repeated "response" XML elements,
 * and exposes it through the ProcessingInfoBase field-id interface under id 11998273. The list
 * reference pairs with a flag set by its setter. A null list reads back as a new empty list with
 * false. getElementInstance supplies a blank GenericEntityResponse for this id, the only id for
 * which it returns an object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_SetSQLSubclientContentAssociationResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508485207)]
    public class SetSQLSubclientContentAssociationResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The setter stores the given list reference, so later changes a
        /// caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        private bool responseFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317080)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get { return this.responseField; }
            // Any assignment, null included, sets the flag.
            set { this.responseField = value; this.responseFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards assigned values.
        /// </summary>
        public bool isresponseSet
        {
            get { return this.responseFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetSQLSubclientContentAssociationResp", "AppMsg", 508485207); }
        /// <summary>
        /// 11998273 % 10 = 3. If the list is null, a new empty list is handed out and false is
        /// returned; that list is not kept, so items a caller adds to it are not stored in this
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        if (response == null) { fieldValue = new List<GenericEntityResponse>(); return false; }
                        fieldValue = (object)response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// fieldValue must be a List&lt;GenericEntityResponse&gt; or null; any other type throws
        /// InvalidCastException. The list itself is stored, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273) { response = (List<GenericEntityResponse>)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates elements for the repeated field: a new GenericEntityResponse for 11998273, and
        /// null for any other id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273) { return new GenericEntityResponse(); }
                    break;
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
                case "response": return 11998273;
                /* refed scalars: */
                /* imports: */
                /* base messages */
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The true flag marks response as repeated, matching the List property type and its
        /// ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273) { return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.STRUCT/*AppMsg*/, 11998273, true/*repeated*/, false/*mapItem*/ /*sugar*/); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l__ = base.getAllFields();
            /* base scalars: */
            l__.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.STRUCT/*AppMsg*/, 11998273, true/*repeated*/, false/*mapItem*/ /*sugar*/));
            /* refed scalars: */
            /* imports */
            return l__;
        }
        /// <summary>
        /// Besides the element, message id and member attributes, this field also answers AE_LIST
        /// with the element type name "AppMsg.GenericEntityResponse". Other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT: return (Attribute)new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            /* field flags */
                            case XmlManagedMsg.AttributeEnum.AE_LIST: return (Attribute)new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.AE_LOCALEMSG: return (Attribute)new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317080 };
                            case XmlManagedMsg.AttributeEnum.AE_PROTOMEMBER: return (Attribute)new XmlManagedMsg.ProtoMember(11998273);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Other kinds return null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_PROTOCONTRACT: return (Attribute)new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AE_PROTOCLASS: return (Attribute)new XmlManagedMsg.ProtoClass(508485207);
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE: return (Attribute)new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT: return (Attribute)new System.Xml.Serialization.XmlRootAttribute("App_SetSQLSubclientContentAssociationResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
