/*
 * Defines a response message with a bool quota switch and a nested GenericResp, each of whose
 * setters also records that the field was assigned. Its overrides give ProcessingInfoBase id-based
 * access: getNameToFieldId maps names to ids, and the value, definition and attribute lookups
 * route ids by their last digit before an exact comparison. enableQuota uses the same field id,
 * 1122997, as the request message's enableQuota, but a different message id. Ids and names not
 * matched here are delegated to the base class, apart from the element, map-instance and
 * class-attribute lookups, which return null directly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;

    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QuotaLimitsResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(509299840)]
	public class QuotaLimitsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Unset reads as false; enableQuotaFieldSpecified separates that default from an assigned
        /// false.
        /// </summary>
        private bool enableQuotaField;
        private GenericResp responseField;
        
        /// <summary>
        /// The setter records the assignment along with the value, including when it is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315949L)]
        [ProtoMember(1122997)]
		public bool enableQuota {
            get {
                return this.enableQuotaField;
            }
            set {
                this.enableQuotaField = value;
                this.enableQuotaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are swallowed by the empty set accessor; only the enableQuota setter raises the
        /// flag, and this class never lowers it.
        /// </summary>
        public bool isenableQuotaSet {
            get {
                return this.enableQuotaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Begins false, so enableQuota counts as unset in a new message.
        /// </summary>
        private bool enableQuotaFieldSpecified = false;
        
        /// <summary>
        /// Assigning null through this setter still flags the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36315950L)]
        [ProtoMember(11998273)]
		public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// False until response is assigned.
        /// </summary>
        private bool responseFieldSpecified = false;
        
        /// <summary>
        /// Carries the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QuotaLimitsResp", "AppMsg", 509299840);
        }

        
        /// <summary>
        /// 11998273 % 10 = 3 routes to response and 1122997 % 10 = 7 routes to enableQuota, each
        /// followed by an exact compare. An id sharing a tail but not the value, such as 13, breaks
        /// out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // When no response is stored, the caller gets a new empty GenericResp and
                        // false instead of null. The field itself is left null, and the result is
                        // false even if the null came through the setter.
                        if ((response == null)) {
                        	fieldValue = new  GenericResp();
							return false;
						}
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1122997)
                    {
                        // The bool is boxed into fieldValue; the returned flag tells whether it
                        // was ever assigned.
                        fieldValue = enableQuota;
                        return enableQuotaFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised. A mismatched type
        /// throws InvalidCastException, null for enableQuota throws NullReferenceException on
        /// unboxing, and null for response is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        response = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1122997)
                    {
                        enableQuota = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldIdTail = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives null for every id and never consults the base class, the same as getMapKeyInstance
        /// and getMapValueInstance below.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldIdTail = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldIdTail = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldIdTail = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly and are case-sensitive; others are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "enableQuota": return 1122997;
                case "response": return 11998273;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit routing as getFieldValue; response is typed as Message and
        /// enableQuota as Bool.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new Fdef("response", PrimitiveType.Message, 11998273, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1122997)
                    {
                        return new Fdef("enableQuota", PrimitiveType.Bool, 1122997, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then enableQuota and response in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("enableQuota", PrimitiveType.Bool, 1122997, false, false));
            fields.Add(new Fdef("response", PrimitiveType.Message, 11998273, false, false));

            return fields;
        }

        /// <summary>
        /// For a matched id, an attribute kind the property lacks returns null directly, for
        /// example XmlAttributeAttribute on response or XmlElementAttribute on enableQuota.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                            case AttributeEnum.GlobalizedMessage:
                                return new LocaleMsgAttribute() { messageId=36315950L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11998273);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1122997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.GlobalizedMessage:
                                return new LocaleMsgAttribute() { messageId=36315949L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1122997);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the attributes declared on the class; other kinds produce null without
        /// delegating to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509299840);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_QuotaLimitsResp") {
Namespace = "", IsNullable = false};
            }

            return null;
        }

    }
}
