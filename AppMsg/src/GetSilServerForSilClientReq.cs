namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoClass(515927139L), XmlRoot("App_GetSilServerForSilClientReq", Namespace="", IsNullable=false), ProtoContract]
    [Serializable]
    public class GetSilServerForSilClientReq : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int clientIdField;
        private int optionField;
        /// <summary>
        /// The flags start false and turn true on the first use of the matching setter. That
        /// includes setting 0, and setting through setFieldValue.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        private bool optionFieldSpecified = false;

        /// <summary>
        /// Besides the attributes declared on the class, this also reports a
        /// StoredProcedureAttribute named "GetSilServerForSilClient". That attribute is not among
        /// the class declaration's attributes, so .NET reflection and this method give different
        /// answers for it.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515927139L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetSilServerForSilClientReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute { name = "GetSilServerForSilClient" };
            }
            return null;
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSilServerForSilClientReq", "AppMsg", 515927139);
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The last digit routes the id: 13273205 % 10 is 5 (option) and 2438726 % 10 is 6
            // (clientId). Any other last digit, or a non-matching id with the same digit, breaks
            // out to the base class.
            switch ((fieldId % 10))
            {
                case 5:
                    if (fieldId == 13273205)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36317522L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13273205L);
                        }
                        // For a matching option id, an unlisted attribute kind gives null rather
                        // than the base result. The clientId branch below behaves the same way.
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36317521L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Both fields are defined as PrimitiveType.Int32 with the same trailing flags.
            switch ((fieldId % 10))
            {
                case 5:
                    if (fieldId == 13273205)
                    {
                        return new Fdef("option", PrimitiveType.Int32, 13273205u, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.Int32, 2438726u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The current value is boxed into fieldValue even when the field is unset, and the
        /// returned flag says whether it was set. For example, if clientId was never assigned,
        /// fieldValue becomes 0 and the method returns false. After clientId = 0, it returns 0 and
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if (fieldId == 13273205)
                    {
                        fieldValue = this.option;
                        return this.optionFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override int getNameToFieldId(string fieldName)
        {
            // A null name skips both comparisons and goes straight to the base class. A non-null
            // name that matches neither "clientId" nor "option" reaches the same base call.
            if (fieldName != null)
            {
                if (!(fieldName == "clientId"))
                {
                    if (fieldName == "option")
                    {
                        return 13273205;
                    }
                    return base.getNameToFieldId(fieldName);
                }
                return 2438726;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns null for every id because neither field is a message object or list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if (fieldId == 13273205)
                    {
                        // Unboxing needs a boxed int. A null value or another boxed numeric type,
                        // such as a long, throws at this cast. The property setter marks the field
                        // as specified.
                        this.option = (int) fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The base fields come first, then clientId, then option. Code that walks this list in
        /// order sees them in that sequence.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726u, false, false));
            allFields.Add(new Fdef("option", PrimitiveType.Int32, 13273205u, false, false));
            return allFields;
        }

        /// <summary>
        /// There are no map fields here, so map entries go to the base class and both map instance
        /// factories return null.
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

        [ProtoMember(2438726L), LocaleMsg(messageId=36317521L), XmlAttribute]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Every assignment marks the field as specified, and there is no way to clear the mark
            // on this object.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag reflects only assignments made through
        /// clientId.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(13273205L), LocaleMsg(messageId=36317522L), XmlAttribute]
        public int option
        {
            get
            {
                return this.optionField;
            }
            // The setter also sets optionFieldSpecified, which getFieldValue reports for id
            // 13273205.
            set
            {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assigning to this property has no effect on optionFieldSpecified.
        /// </summary>
        public bool isoptionSet
        {
            get
            {
                return this.optionFieldSpecified;
            }
            set
            {
            }
        }
    }
}
