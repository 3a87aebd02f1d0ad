/*
 * Defines a request message that carries a list of CommcellNotificationInfo entries. The list is
 * exposed as a plain property and through the id-keyed accessors of ProcessingInfoBase. Lookups
 * switch on the last digit of the id, then on the exact id 8030443, and pass unknown ids to the
 * base class, with two exceptions: getElementInstance and getClassAttribute return null instead.
 * Assigning the list sets a flag that getFieldValue returns. getElementInstance supplies a fresh
 * element instance for the list field.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((int)515301810)]
    public class SetComcellNotificationReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the caller's list by reference, so later Add or Remove calls on that same list
        /// show up here without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<CommcellNotificationInfo> notificationField;
        
        /// <summary>
        /// Becomes true on any assignment through notification, including an assignment of null.
        /// </summary>
        private bool notificationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("notification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36318217)]
        [ProtoMember((int)8030443)]
        [ListAttribute("AppMsg.CommcellNotificationInfo")]
        public System.Collections.Generic.List<CommcellNotificationInfo> notification
        {
            get
            {
                return this.notificationField;
            }
            set
            {
                this.notificationField = value;
                // Set even when value is null, so isnotificationSet reads true after notification
                // = null.
                this.notificationFieldSpecified = true;
            }
        }
        
        public bool isnotificationSet
        {
            get
            {
                return this.notificationFieldSpecified;
            }
            // The setter discards its value, so the flag changes only by assigning notification.
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // The id 515301810 must match the ProtoClass value in the declaration and in
            // getClassAttribute.
            return new Cdef("SetComcellNotificationReq", "AppMsg", 515301810);
        }
        
        public override bool getFieldValue(int fieldId  , ref object fieldValue)
        {
            // 8030443 % 10 is 3, so only case 3 checks for it. Every other id, such as 8030453,
            // goes to the base.
            switch (((fieldId % 10)))
            {
                case 3:
                    switch (fieldId)
                    {
                        case ((int)(8030443)):
                            // A null list yields a new empty list and false, even if null was
                            // assigned explicitly, so fieldValue is never left null for this id.
                            if ((this.notification == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CommcellNotificationInfo>();
                                return false;
                            }
                            fieldValue = this.notification;
                            return this.notificationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId  , Object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 3:
                    switch (fieldId)
                    {
                        case ((int)(8030443)):
                            // The cast accepts only List<CommcellNotificationInfo>, and any other
                            // object throws InvalidCastException. A null value is stored and marks
                            // the field as specified.
                            this.notification = ((System.Collections.Generic.List<CommcellNotificationInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId  , object fieldKeyContent  , object fieldValueContent)
        {
            // This class declares no map field, so every call is passed to the base.
            switch (((fieldId % 10)))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Returns a new empty CommcellNotificationInfo only for 8030443. Any other id returns
            // null, including ids that end in 3, and the base is never consulted.
            switch (((fieldId % 10)))
            {
                case 3:
                    switch (fieldId)
                    {
                        case ((int)(8030443)):
                            return new CommcellNotificationInfo();
                    }
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // An exact, case-sensitive match; any other spelling falls through to the base.
            switch (fieldName)
            {
                case ("notification"):
                    return 8030443;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                case 3:
                    switch (fieldId)
                    {
                        case ((int)(8030443)):
                            // The fourth argument is true here, for this list-typed field, where
                            // the single-object fields pass false. It must match the Fdef in
                            // getAllFields.
                            return new Fdef("notification", PrimitiveType.@object, ((System.UInt32)(8030443)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tmp = base.getAllFields();
            // Appended after the base list, so inherited definitions come first.
            tmp.Add(new Fdef("notification", PrimitiveType.@object, ((System.UInt32)(8030443)), true, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 3:
                    switch (fieldId)
                    {
                        case ((int)(8030443)):
                            // For this id, an attribute kind not listed returns null and does not
                            // reach the base.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // The explicit element name lets XmlSerializer write each list
                                    // item as a repeated notification element with no wrapping
                                    // element.
                                    return new System.Xml.Serialization.XmlElementAttribute("notification") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.CommcellNotificationInfo");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=((long)(36318217)) };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((int)8030443);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Attribute kinds not listed, including StoredProcedureAttribute, return null without
            // consulting the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((int)515301810);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
