namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable, ProtoClass(508371115L), ProtoContract, XmlRoot("App_GetSilServerForSilClientResp", Namespace="", IsNullable=false)]
    public class GetSilServerForSilClientResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until assigned. The flag below distinguishes that default from an explicit 0.
        /// </summary>
        private int clientIDField;
        private bool clientIDFieldSpecified = false;

        /// <summary>
        /// Returns a new instance of each class-level attribute kind listed here. Other kinds give
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508371115L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetSilServerForSilClientResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSilServerForSilClientResp", "AppMsg", 508371115);
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // 2438694 % 10 is 4, so ids with any other last digit skip the exact comparison and go
            // to the base class.
            int num = fieldId % 10;
            if (num != 4)
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            if (fieldId != 2438694)
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();

                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 36317523L };

                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2438694L);
            }
            // For id 2438694, an attribute kind outside the three above gives null, not the base
            // answer.
            return null;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // An id that ends in 4 but differs from 2438694 still receives the base definition.
            if (((fieldId % 10) == 4) && (fieldId == 2438694))
            {
                return new Fdef("clientID", PrimitiveType.Int32, 2438694u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 4)
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            if (fieldId != 2438694)
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // The int is boxed into fieldValue whether or not it was set. The return value is the
            // specified flag, so a never-assigned field yields 0 and false.
            fieldValue = this.clientID;
            return this.clientIDFieldSpecified;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The comparison is exact and case-sensitive: "clientId" with a lowercase d does not
            // match here and is passed to the base class.
            if (!(fieldName == "clientID"))
            {
                return base.getNameToFieldId(fieldName);
            }
            return 2438694;
        }

        /// <summary>
        /// Returns null for every id because clientID is a scalar with no element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 4)
            {
                base.setFieldValue(fieldId, fieldValue);
            }
            else if (fieldId == 2438694)
            {
                // Goes through the property, so clientIDFieldSpecified becomes true. fieldValue
                // must be a boxed int, otherwise the unboxing cast throws.
                this.clientID = (int) fieldValue;
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }

        /// <summary>
        /// Appends clientID after whatever fields the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("clientID", PrimitiveType.Int32, 2438694u, false, false));
            return allFields;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The attribute values here must match those getFieldAttribute returns for id 2438694.
        /// </summary>
        [ProtoMember(2438694L), LocaleMsg(messageId=36317523L), XmlAttribute]
        public int clientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the clientID setter changes the flag. This setter drops its value.
        /// </summary>
        public bool isclientIDSet
        {
            get
            {
                return this.clientIDFieldSpecified;
            }
            set
            {
            }
        }
    }
}
