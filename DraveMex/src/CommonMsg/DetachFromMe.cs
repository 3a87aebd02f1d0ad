namespace CommonMsg{
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

    
    /// <summary>
    /// Request to detach a service. The class ID 335544428 must match in ProtoClass, getClassDef
    /// and getClassAttribute. The XML root element is Common_DetachFromMe.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(335544428)]
    [System.Xml.Serialization.XmlRootAttribute("Common_DetachFromMe", Namespace="", IsNullable=false)]
    public class DetachFromMe : ProcessingInfoBase {
        
        private string serviceNameField;

        /// <summary>
        /// Each flag starts false and is set only by its property setter. Nothing here resets it,
        /// and assigning null still counts as set.
        /// </summary>
        private bool serviceNameFieldSpecified = false;

        private long tidField;

        private bool tidFieldSpecified = false;

        
        /// <summary>
        /// ID 807648 is shared with serviceName in AttachToMe and ReceiveFileReady, and 114831 is
        /// shared with tid in every message here. The locale message ID 35520621 is specific to
        /// this class. The field ID must match in every switch and list below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520621)]
        [XmlManagedMsg.ProtoMember(807648)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag changes only when serviceName is assigned.
        /// XmlSerializer writes this read/write property as an element and discards it on read.
        /// </summary>
        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlSerializer writes the long attribute even when unset, so after an XML round trip
        /// istidSet can be true with tid 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(114831)]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {}
        }
        
#region Reflection
        /// <summary>Get the message definition.</summary>
        /// <returns>The message definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
            				"DetachFromMe",
            				"CommonMsg",
            				335544428);
        }

        /// <summary>Retrieve the field value using the ID of the field.</summary>
        /// <param name="fieldId">ID of the field as a positive integer.</param>
        /// <param name="fieldValue">Value of the field.</param>
        /// <returns>Whether or not the field value is specified.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on the last digit first, then the exact ID: 114831 % 10 = 1 and 807648 %
            // 10 = 8. A field filed under the wrong digit falls through to the base. A negative ID
            // never matches here.
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                case 114831: // tid
                    // The value is written even when unset, as a boxed 0 for tid or null for
                    // serviceName. The returned flag is what tells set from unset.
                    fieldValue = tid;
                    return tidFieldSpecified;
                default: break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 807648: // serviceName
                    fieldValue = serviceName;
                    return serviceNameFieldSpecified;
                default: break;
                }
                break;
            default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>Set the field value using the ID of the field.</summary>
        /// <param name="fieldId">ID of the field as a positive integer.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                case 114831: // tid
                    // Only a boxed long unboxes. A boxed int throws InvalidCastException, and null
                    // throws NullReferenceException.
                    tid = (long)fieldValue;
                    return;
                default: break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 807648: // serviceName
                    // A non-string value throws InvalidCastException. Null is accepted and marks
                    // the field set.
                    serviceName = (string)fieldValue;
                    return;
                default: break;
                }
                break;
            default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every ID goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndicator; fieldIndicator = fieldId % 10;
            switch(fieldIndicator)
            {
            default: break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>Return an instance of the element for the given List.</summary>
        /// <param name="fieldId">ID of the field.</param>
        /// <returns>The element instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // There are no list fields. Null is returned for any ID, with no call to the base
            // class.
            int fieldIndicator; fieldIndicator = fieldId % 10;
            switch(fieldIndicator)
            {
            default: break;
            }
            return null;
        }
        
        /// <summary>Return an instance of the key of the element for the given List.</summary>
        /// <param name="fieldId">ID of the field.</param>
        /// <returns>The key instance.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // Null for any ID, and the base class is not consulted.
            int fieldIndicator; fieldIndicator = fieldId % 10;
            switch(fieldIndicator)
            {
            default: break;
            }
            return null;
        }
        
        /// <summary>Return an instance of the value of the element for the given List.</summary>
        /// <param name="fieldId">ID of the field.</param>
        /// <returns>The value instance.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Null for any ID, and the base class is not consulted.
            int fieldIndicator; fieldIndicator = fieldId % 10;
            switch(fieldIndicator)
            {
            default: break;
            }
            return null;
        }
        
        /// <summary>Convert from a name of a field to a field ID.</summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>The ID of the field as a positive integer.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. Unknown or null names go to the base class.
            switch(fieldName)
            {
            case "serviceName": return 807648;
            case "tid": return 114831;
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>Get the definition of a field.</summary>
        /// <param name="fieldId">ID of the field as a positive integer.</param>
        /// <returns>Field definition.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                case 114831: return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.longlong_, 114831, false, false);
                default: break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 807648: return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648, false, false);
                default: break;
                }
                break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
        {
            // Inherited fields come first, then this class's fields in name order. The base's list
            // is extended in place.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
            resultList.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.longlong_, 114831, false, false));
            return resultList;
        }

        /// <summary>Get an attribute of a field.</summary>
        /// <param name="fieldId">ID of the field as a positive integer.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>The attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known ID, an attribute the property lacks returns null without asking the
            // base. These cases must mirror the property's declared attributes.
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                case 114831: // tid
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(114831);
                    default: return null;
                    }
                default: break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 807648: // serviceName
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520621 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(807648);
                    default: return null;
                    }
                default: break;
                }
                break;
            default: break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>Get an attribute for the class.</summary>
        /// <param name="attributeName">Attribute name.</param>
        /// <returns>The attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlisted class attributes return null, and the base class is never asked.
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(335544428);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Must match the XmlRoot name and empty namespace declared on the class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Common_DetachFromMe") { Namespace = "", IsNullable = false };
            default: break;
            }
            
            return null;
        }
#endregion
    }
}
