/*
 * Defines a request message holding an integer request type and a bool quota switch, each paired
 * with a private flag that its setter raises. The overrides let ProcessingInfoBase read, write and
 * describe the two fields by numeric id. Names map to ids in getNameToFieldId, and ids are matched
 * by their last digit and then exactly. Unmatched ids and names go to the base class, while
 * element, map-instance and class-attribute lookups return null here without delegating.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;
    
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QuotaLimitsReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(503509486)]
	public class QuotaLimitsReq : ProcessingInfoBase
	{

        /// <summary>
        /// An unset requestType reads as 0, the int default; only requestTypeFieldSpecified shows
        /// whether 0 was actually assigned.
        /// </summary>
        private int requestTypeField;

		private bool enableQuotaField;

        /// <summary>
        /// Setting the property, with any value including 0, marks requestType as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315947L)]
        [ProtoMember(9246313)]
        public int requestType
        {
            get
            {
                return this.requestTypeField;
            }
            set
            {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored by the empty set accessor; the flag is driven only by the
        /// requestType setter and never cleared in this class.
        /// </summary>
        public bool isrequestTypeSet
        {
            get
            {
                return this.requestTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// False until the requestType setter runs for the first time.
        /// </summary>
        private bool requestTypeFieldSpecified = false;

        /// <summary>
        /// Like requestType, any assignment marks the field specified, so an explicit false reads
        /// differently from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315948L)]
        [ProtoMember(1122997)]
        public bool enableQuota
        {
            get
            {
                return this.enableQuotaField;
            }
            set
            {
                this.enableQuotaField = value;
                this.enableQuotaFieldSpecified = true;
            }
        }

        public bool isenableQuotaSet
        {
            get
            {
                return this.enableQuotaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stays false for a freshly built message, so getFieldValue reports enableQuota as unset.
        /// </summary>
        private bool enableQuotaFieldSpecified = false;

        /// <summary>
        /// Its number is the same one carried by the ProtoClass attribute and returned from
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QuotaLimitsReq", "AppMsg", 503509486);
        }

        
        /// <summary>
        /// Branches on the id's last digit: 9246313 % 10 = 3 reaches requestType and 1122997 % 10 =
        /// 7 reaches enableQuota. Tails 0–2, 4–6, 8 and 9 have no case and go straight to the base
        /// class. The return value is the specified flag, not whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9246313)
                    {
                        // The int is boxed into fieldValue. An unset field still yields 0 together
                        // with a false result.
                        fieldValue = requestType;
                        return requestTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1122997)
                    {
                        fieldValue = enableQuota;
                        return enableQuotaFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (int) unboxing accepts only a boxed Int32. A boxed long such as 5L throws
        /// InvalidCastException, and null throws NullReferenceException, as does null for
        /// enableQuota.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9246313)
                    {
                        requestType = (int)fieldValue;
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
        /// Neither field is a map, so all entries are forwarded to the base class.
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
        /// Yields null for any id and does not fall back to the base class; the two map-instance
        /// lookups that follow act identically.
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
        /// Only the exact property spellings match; other names, including different casing, are
        /// looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "requestType": return 9246313;
                case "enableQuota": return 1122997;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Bucketed like getFieldValue. requestType is described as Integer and enableQuota as
        /// Bool.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9246313)
                    {
                        return new Fdef("requestType", PrimitiveType.Integer, 9246313, false, false);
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
        /// Appends to the base list, so inherited definitions come first, followed by requestType
        /// and then enableQuota.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("requestType", PrimitiveType.Integer, 9246313, false, false));
            fields.Add(new Fdef("enableQuota", PrimitiveType.Bool, 1122997, false, false));

            return fields;
        }

        /// <summary>
        /// Both fields are XML attributes, so XmlElementAttribute and any other undeclared kind
        /// return null once the id has matched; only unmatched ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9246313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.GlobalizedMessage:
                                return new LocaleMsgAttribute() { messageId=36315947L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9246313);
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
                                return new LocaleMsgAttribute() { messageId=36315948L };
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
        /// Recreates the class-level attributes on request; unknown kinds give null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503509486);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_QuotaLimitsReq") {
Namespace = "", IsNullable = false};
            }

            return null;
        }
    }
}
