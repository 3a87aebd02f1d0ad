/*
 * Defines a serializable message that pairs a CvEntitiesMsg.ClientEntity element with a
 * SelDDBVerfInputType enum attribute, shaped for XmlSerializer and XmlManagedMsg. Each property
 * setter raises a private specified flag, and is*Set properties expose it. The overrides let
 * generic code resolve a name to an id, describe the field, read or write its value, or rebuild
 * its attributes, with ids dispatched on fieldId % 10. Anything not matched here goes to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// AppMsg.SelectiveDDBVerificationInput
    /// </summary>
    [System.SerializableAttribute(), 
     System.Xml.Serialization.XmlRootAttribute("App_SelectiveDDBVerificationInput", Namespace="", IsNullable=false), 
     XmlManagedMsg.ProtoContract(), 
     XmlManagedMsg.ProtoClass(513915657)]
    public class SelectiveDDBVerificationInput : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ClientEntity for null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity inputClientField;
        
        private bool inputClientFieldSpecified = false;
        
        /// <summary>
        /// An enum field starts at the enum's zero value, so isinputTypeSet is the only sign that a
        /// value was assigned.
        /// </summary>
        private SelDDBVerfInputType inputTypeField;
        
        private bool inputTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(47157)]
        public CvEntitiesMsg.ClientEntity inputClient
        {
            get
            {
                return this.inputClientField;
            }
            set
            {
                this.inputClientField = value;
                this.inputClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are dropped, so this flag follows inputClientFieldSpecified, which only the
        /// inputClient setter raises.
        /// </summary>
        [field:System.NonSerializedAttribute()]
        public bool isinputClientSet
        {
            get
            {
                return this.inputClientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12477988)]
        public SelDDBVerfInputType inputType
        {
            get
            {
                return this.inputTypeField;
            }
            set
            {
                this.inputTypeField = value;
                this.inputTypeFieldSpecified = true;
            }
        }

        [field:System.NonSerializedAttribute()]
        public bool isinputTypeSet
        {
            get
            {
                return this.inputTypeFieldSpecified;
            }
            set
            {
            }
        }

        public SelectiveDDBVerificationInput() : 
                base()
        {
        }

        /// <summary>
        /// The id must match the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SelectiveDDBVerificationInput", "AppMsg", 513915657);
        }

        /// <summary>
        /// 47157 % 10 = 7 selects case 7 and 12477988 % 10 = 8 selects case 8, and each case then
        /// confirms the exact id. When inputClient is null, the caller gets a fresh ClientEntity
        /// and false. The enum value is boxed as SelDDBVerfInputType and returned with its flag,
        /// whether or not it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 47157))
                    {
                        // Comparing as object gives a reference null test, bypassing any ==
                        // operator that ClientEntity might define.
                        if (((object)(this.inputClient) == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.inputClient;
                            return this.inputClientFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12477988))
                    {
                        fieldValue = this.inputType;
                        return this.inputTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both writes go through the property setters and so raise the specified flags. A value of
        /// the wrong runtime type throws InvalidCastException from the cast, and a null inputClient
        /// is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 47157))
                    {
                        this.inputClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12477988))
                    {
                        this.inputType = ((SelDDBVerfInputType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so every id yields null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// The comparison is case sensitive. The returned ids must match the ProtoMember values on
        /// the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inputClient":
                    return 47157;
                case "inputType":
                    return 12477988;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// inputType is the only field described as ENUM_TYPE, and the only one that passes true as
        /// the fifth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 47157))
                    {
                        return new Fdef("inputClient", PrimitiveType.OBJECT_TYPE, 47157, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12477988))
                    {
                        return new Fdef("inputType", PrimitiveType.ENUM_TYPE, 12477988, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// inputType is appended before inputClient, the reverse of declaration order. Code that
        /// walks this list meets the fields in that order, after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("inputType", PrimitiveType.ENUM_TYPE, 12477988, false, true));
            list.Add(new Fdef("inputClient", PrimitiveType.OBJECT_TYPE, 47157, false, false));
            return list;
        }

        /// <summary>
        /// inputClient is an XML element and inputType is an XML attribute, so each answers only
        /// for its own XML attribute kind plus ProtoMember. Other kinds get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 47157))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(47157);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12477988))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12477988);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// These values mirror the class declaration. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513915657);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SelectiveDDBVerificationInput")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
