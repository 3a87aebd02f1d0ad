/*
 * Adds one optional enum value, connect, to ProcessingInfoBase. It exposes that value as a
 * property carrying serializer attributes, and also through integer-id introspection methods that
 * generic code can use to read, write and describe fields. The property setter turns on a flag,
 * and getFieldValue returns that flag, so callers can tell an assigned value from the enum's
 * default. Most lookups first branch on fieldId % 10, then compare the full id, and pass ids they
 * do not own to the base class. The element and map instance getters return null instead.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CommonMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(335554328)]
    [System.Xml.Serialization.XmlRootAttribute("Common_ConnectDisconnectDC", Namespace="", IsNullable=false)]
    public class ConnectDisconnectDC : ProcessingInfoBase
    {
        /// <summary>
        /// False until the connect setter runs. It is never cleared here, and getFieldValue returns
        /// it to report whether connect holds an assigned value.
        /// </summary>
        private bool connectFieldSpecified = false;
        private RemoteOperationType connectField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 35520570)]
        [ProtoMember(11827434)]
        public RemoteOperationType connect
        {
            get
            {
                return this.connectField;
            }
            set
            {
                this.connectField = value;
                // Assigning the enum's default value still marks the field as specified.
                this.connectFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards whatever is assigned, so this flag changes only when connect is
        /// assigned.
        /// </summary>
        public bool isconnectSet { get { return connectFieldSpecified; } set { } }
        /* methods for ClassDefIntrospection */
        public override
            Cdef getClassDef()
        {
            return new Cdef("ConnectDisconnectDC", "CommonMsg", 335554328);
        }
        public override
            bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 11827434 % 10 is 4, so the one id this class owns lands in case 4. The full-id test
            // sends every other id ending in 4 on to the base.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11827434)
                    { fieldValue = this.connect; return connectFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override
            void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Goes through the property so the specified flag is set too. A null
                    // fieldValue throws on the unboxing cast.
                    if (fieldId == 11827434)
                    { this.connect = (CommonMsg.RemoteOperationType)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override
            void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No branches because this class has no map fields, so every id reaches the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override
            Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Returns null for every id without consulting the base class, as do the two map
            // instance getters below.
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override
            int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. Any other name is resolved by the
            // base.
            switch (fieldName)
            {
                case "connect":
                    return 11827434;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override
            Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11827434)
                    { return new Fdef("connect", PrimitiveType.enum_, 11827434U, false, true); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override
            List<Fdef> getAllFields()
        {
            List<Fdef> fltb = base.getAllFields();
            // Appends after the base list, so inherited field definitions come first.
            fltb.Add(new Fdef("connect", PrimitiveType.enum_, 11827434U, false, true));
            return fltb;
        }
        public override
            Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11827434)
                    {
                        // For the connect id, any attribute kind not declared on the property,
                        // such as XmlElementAttribute, returns null here rather than reaching the
                        // base.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 35520570 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11827434);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute
            getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only the four attributes declared on the class. Any other kind returns null
            // without consulting the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(335554328);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Common_ConnectDisconnectDC") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
