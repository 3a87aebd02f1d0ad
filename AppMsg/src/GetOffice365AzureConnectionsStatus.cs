/*
 * Defines a message with two optional Int32 values, subclientId and appType, each tracked by a
 * private flag that becomes true once its setter runs. The same fields can be reached by integer
 * id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. They pick a case by its last decimal digit, check the
 * full value, and send anything unmatched to ProcessingInfoBase. getAllFields and
 * getClassAttribute describe the whole message.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(503618136L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetOffice365AzureConnectionsStatus", Namespace = "", IsNullable = false)]
    public class GetOffice365AzureConnectionsStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Both flags start false and are never cleared. Assigning 0 still marks a field as set, so
        /// the flag, not the value, tells a real 0 from an absent field.
        /// </summary>
        private bool subclientIdFieldSpecified = false;
        private bool appTypeFieldSpecified = false;
        private Int32 subclientIdField;

        private Int32 appTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        public Int32 subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter drops its value, so only the subclientId setter or
        /// setFieldValue can turn this flag on.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11371771 is also used for appType in UpdateOffice365AzureAppsStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        public Int32 appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 503618136 must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetOffice365AzureConnectionsStatus", "AppMsg", 503618136);
        }
        /// <summary>
        /// 11371771 % 10 = 1 selects appType, and 10794118 % 10 = 8 selects subclientId. fieldValue
        /// is overwritten with the stored value even when the field is unset. The boolean result is
        /// the specified flag, and it is what tells the caller whether the value counts.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) { fieldValue = appType; return appTypeFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 10794118) { fieldValue = subclientId; return subclientIdFieldSpecified; }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes with (Int32), so the caller must pass a boxed int; null or a boxed value of
        /// another numeric type throws. Going through the properties raises the specified flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) { this.appType = (Int32)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 10794118) { this.subclientId = (Int32)fieldValue; return; }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call reaches the base unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields, this factory and the two below return null for any id and do
        /// not consult the base.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup; unmatched names go to the base.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "appType":
                    return 11371771;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                        return new Fdef("appType", PrimitiveType.PRInt32, 11371771, false, false);
                    break;
                case 8:
                    if (fieldId == 10794118)
                        return new Fdef("subclientId", PrimitiveType.PRInt32, 10794118, false, false);
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds subclientId, then appType, after the base's definitions. Keep this list in step
        /// with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("subclientId", PrimitiveType.PRInt32, 10794118, false, false));
            flds.Add(new Fdef("appType", PrimitiveType.PRInt32, 11371771, false, false));
            return flds;
        }
        /// <summary>
        /// For a known id, only XmlAttribute and ProtoMember are answered. Any other attribute name
        /// returns null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(11371771);
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(10794118);
                            default:
                                return null;
                        }
                    }

                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for any attribute name not listed, without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractEnum:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassEnum:
                    return new ProtoClass(503618136);
                case AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365AzureConnectionsStatus"){ Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
