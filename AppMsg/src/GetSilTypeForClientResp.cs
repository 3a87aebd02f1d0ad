namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract, ProtoClass(505410794L), XmlRoot("App_GetSilTypeForClientResp", Namespace="", IsNullable=false), Serializable]
    public class GetSilTypeForClientResp : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0. The companion flag separates that default from an assigned 0.
        /// </summary>
        private int silTypeField;
        private bool silTypeFieldSpecified = false;

        /// <summary>
        /// Gives fresh copies of the four declared class attributes. Any other kind is answered
        /// with null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505410794L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetSilTypeForClientResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSilTypeForClientResp", "AppMsg", 505410794);
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The last digit pre-filters the id: 11756848 % 10 is 8. Any other digit, or a
            // different id ending in 8, falls back to base.
            int num = fieldId % 10;
            if (num != 8)
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            if (fieldId != 11756848)
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();

                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 36317524L };

                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11756848L);
            }
            // An unlisted attribute kind for silType returns null rather than the base result.
            return null;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Only the exact id 11756848 gets the local Int32 definition. Other ids are defined by
            // the base class.
            if (((fieldId % 10) == 8) && (fieldId == 11756848))
            {
                return new Fdef("silType", PrimitiveType.Int32, 11756848u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 8)
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            if (fieldId != 11756848)
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Boxes the current int even if it was never set. For example, a new instance yields 0
            // and false, and after silType = 0 it yields 0 and true.
            fieldValue = this.silType;
            return this.silTypeFieldSpecified;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on "silType". Null and all other names go to the base
            // class.
            if (!(fieldName == "silType"))
            {
                return base.getNameToFieldId(fieldName);
            }
            return 11756848;
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for any id, as silType has no element instances.
            return null;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 8)
            {
                base.setFieldValue(fieldId, fieldValue);
            }
            else if (fieldId == 11756848)
            {
                // The cast requires a boxed int, and null or other types throw here. The property
                // setter then marks silType as specified.
                this.silType = (int) fieldValue;
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // silType is placed after every field supplied by the base class.
            allFields.Add(new Fdef("silType", PrimitiveType.Int32, 11756848u, false, false));
            return allFields;
        }

        /// <summary>
        /// This class has no map fields, so map handling is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Must stay aligned with the attributes getFieldAttribute builds for id 11756848.
        /// </summary>
        [XmlAttribute, ProtoMember(11756848L), LocaleMsg(messageId=36317524L)]
        public int silType
        {
            get
            {
                return this.silTypeField;
            }
            set
            {
                this.silTypeField = value;
                this.silTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors silTypeFieldSpecified. Its setter discards the value, so only the silType setter
        /// can change the flag.
        /// </summary>
        public bool issilTypeSet
        {
            get
            {
                return this.silTypeFieldSpecified;
            }
            set
            {
            }
        }
    }
}
