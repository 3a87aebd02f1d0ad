/*
 * Holds three boolean column flags and exposes them through a numeric field-id interface as well
 * as through ordinary properties. Each property setter stores the value and raises a matching
 * "specified" flag, so callers can tell an assigned value from an initial default. The id-based
 * methods (get/set value, name lookup, field definitions, attribute lookup) find a field by taking
 * the last decimal digit of the id and then checking the exact id. Any id or name not owned here
 * is passed to ProcessingInfoBase, so fields of the base class are reached through the same calls.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    [Serializable]
    [ProtoContract]
    [ProtoClass(513528516)]
    [XmlRootAttribute("App_AdditionalOutputColumnDetails", Namespace = "", IsNullable = false)]

    public partial class AdditionalOutputColumnDetails:ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for textData; on its own it cannot show whether false was assigned or is
        /// just the initial value, which is why a separate specified flag is kept beside it.
        /// </summary>
        private bool textDataField = default(bool);

        /// <summary>
        /// Each specified flag starts false and is raised only inside its property setter; no code
        /// in this class lowers it again.
        /// </summary>
        private bool textDataFieldSpecified = false;

        private bool isAlertRecipientField = default(bool);

        private bool isAlertRecipientFieldSpecified = false;

        /// <summary>
        /// Starts as true, matching the DefaultValueAttribute(true) on includeInAlertOutput, while
        /// its specified flag stays false until the setter runs.
        /// </summary>
        private bool includeInAlertOutputField = true;

        private bool includeInAlertOutputFieldSpecified = false;


        /// <remarks/>
        [Text(text = "Text Data")]
        [ProtoMember(2509431)]
        [LocaleMsg(messageId = 36319158)]
        [DefaultValueAttribute(defaultValue = false)]
        [XmlAttribute]
        public bool textData
        {
            get
            {
                return this.textDataField;
            }
            set
            {
                this.textDataField = value;
                // The flag is raised even when the assigned value equals the current one, so
                // setting textData = false on a new instance still makes istextDataSet report
                // true.
                this.textDataFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istextDataSet
        {
            // Reports whether textData has been assigned through its setter; assignments to this
            // property are discarded.
            get
            {
                return this.textDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [Text(text = "Alert Recipient")]
        [ProtoMember(8673255)]
        [LocaleMsg(messageId = 36316514)]
        [DefaultValueAttribute(defaultValue = false)]
        [XmlAttribute]
        public bool isAlertRecipient
        {
            get
            {
                return this.isAlertRecipientField;
            }
            set
            {
                // Same pattern as textData: storing the value and raising the flag happen
                // together, so setFieldValue, which goes through this setter, also marks the field
                // as specified.
                this.isAlertRecipientField = value;
                this.isAlertRecipientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisAlertRecipientSet
        {
            get
            {
                return this.isAlertRecipientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [Text(text = "Is Column included in alert")]
        [ProtoMember(5842768)]
        [LocaleMsg(messageId = 36312695)]
        [DefaultValueAttribute(defaultValue = true)]
        [XmlAttribute]
        public bool includeInAlertOutput
        {
            get
            {
                return this.includeInAlertOutputField;
            }
            set
            {
                // Assigning true here still marks the field specified, even though true is already
                // its initial value.
                this.includeInAlertOutputField = value;
                this.includeInAlertOutputFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isincludeInAlertOutputSet
        {
            get
            {
                return this.includeInAlertOutputFieldSpecified;
            }
            set
            {
            }
        }

        /**
        Return class metadata
        */
        public override Cdef getClassDef()
        {
            // The number passed here is the same one given in the ProtoClass attribute and
            // returned by getClassAttribute, so these places must be changed together.
            return new Cdef("AdditionalOutputColumnDetails", "AppMsg", 513528516);
        }

        /**
        Return field value for fixed fields. Return false, if field is not set
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // First-level dispatch on the last digit: 2509431 % 10 = 1, 8673255 % 10 = 5, 5842768
            // % 10 = 8. The exact comparison inside each case is still needed, because another id
            // with the same last digit (for example 1234561) must break out and reach the base
            // class.
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 2509431)
                    {
                        fieldValue = textData;
                        // The return value is the specified flag, not the value; fieldValue is
                        // written in every case, so for a new instance the id 5842768 yields
                        // fieldValue = true and a return of false.
                        return textDataFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 8673255)
                    {
                        fieldValue = isAlertRecipient;
                        return isAlertRecipientFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 5842768)
                    {
                        fieldValue = includeInAlertOutput;
                        return includeInAlertOutputFieldSpecified;
                    }
                    break;
            }
            // Ids that match none of the three fields, including ones whose last digit matched but
            // whose full id did not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /**
        Set field value for fixed fields.
        */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit then exact-id dispatch as getFieldValue, so a new field
            // must be added to both switches under the case for its last digit.
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 2509431)
                    {
                        // The cast unboxes the argument, so a boxed value that is not a bool
                        // throws InvalidCastException and null throws NullReferenceException;
                        // assigning through the property also marks the field specified.
                        textData =  (bool) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 8673255)
                    {
                        isAlertRecipient =  (bool) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 5842768)
                    {
                        includeInAlertOutput =  (bool) fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, which decides what happens with them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /**
        Adds map entries for map fields.
        */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared here, so the switch has no cases and every call ends in
            // the base class.
            int structIndex = fieldId % 10;
            switch (structIndex)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /**
        Returns new instance for element.
        */
        public override object getElementInstance(int fieldId)
        {
            // No element-typed fields are declared here, so every id gives null; the base class is
            // not asked.
            int structIndex = fieldId % 10;
            switch (structIndex)
            {
                default:
                    break;
            }
            return null;
        }

        /**
        Returns new key instance for map.
        */
        public override object getMapKeyInstance(int fieldId)
        {
            int structIndex = fieldId % 10;
            switch (structIndex)
            {
                default:
                    break;
            }
            return null;
        }

        /**
        Returns new value instance for map.
        */
        public override object getMapValueInstance(int fieldId)
        {
            int structIndex = fieldId % 10;
            switch (structIndex)
            {
                default:
                    break;
            }
            return null;
        }

        /**
        Maps given field name to field id
        */
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property name; a null or unknown name
            // hits no case and is resolved by the base class.
            switch(fieldName)
            {
                case "textData":
                    return 2509431;
                case "isAlertRecipient":
                    return 8673255;
                case "includeInAlertOutput":
                    return 5842768;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /**
        Returns Fdef for given fieldId.
        */
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 2509431)
                    {
                        // The definition is built anew on each call with the same name, type and
                        // id as in getAllFields, so both places must stay in step.
                        return new Fdef("textData", PrimitiveType.Boolean, 2509431, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 8673255)
                    {
                        return new Fdef("isAlertRecipient", PrimitiveType.Boolean, 8673255, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 5842768)
                    {
                        return new Fdef("includeInAlertOutput", PrimitiveType.Boolean, 5842768, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /**
        Returns all fields for this class including those from super class.
        */
        public override List<Fdef> getAllFields()
        {
            // The base list comes first and this class's three definitions are appended to it in
            // declaration order, so base fields always precede these in the result.
            List<Fdef> list = base.getAllFields();

            Fdef def = new Fdef("textData", PrimitiveType.Boolean, 2509431, false, false);
            list.Add(def);
            def = new Fdef("isAlertRecipient", PrimitiveType.Boolean, 8673255, false, false);
            list.Add(def);
            def = new Fdef("includeInAlertOutput", PrimitiveType.Boolean, 5842768, false, false);
            list.Add(def);
            return list;
        }

        /**
        Returns attribute for class fields. Note that this method uses simplified attribute and returns only first level attributes i.e. attributes for each field.
        */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the value methods. Once an exact id matches, an
            // attribute kind it does not carry returns null directly instead of asking the base
            // class.
            int structIndex = fieldId % 10;
            switch (structIndex)
            {
                case 1:
                    if(fieldId == 2509431)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                TextAttribute textBase = new TextAttribute();
                                // The text matches the Text attribute on the textData property;
                                // the attribute objects here are built by hand, so each value must
                                // be kept equal to its declaration above.
                                textBase.text = @"Text Data";
                                return textBase;
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttributeAttributeBase = new XmlAttributeAttribute();
                                return xmlAttributeAttributeBase;
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValueBase = new DefaultValueAttribute();
                                // Matches the declared default of false, which is also the initial
                                // value of textDataField.
                                defaultValueBase.defaultValue = false;
                                return defaultValueBase;
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgBase = new LocaleMsgAttribute();
                                localeMsgBase.messageId = 36319158;
                                return localeMsgBase;
                            case AttributeEnum.ProtoMember:
                                // The id given to ProtoMember is the field id itself, the same
                                // number used throughout the dispatch methods.
                                ProtoMember protoMemberBase = new ProtoMember(2509431);
                                return protoMemberBase;
                            default :
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 8673255)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                TextAttribute textBase = new TextAttribute();
                                textBase.text = @"Alert Recipient";
                                return textBase;
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttributeAttributeBase = new XmlAttributeAttribute();
                                return xmlAttributeAttributeBase;
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValueBase = new DefaultValueAttribute();
                                // False here agrees with the initial value of
                                // isAlertRecipientField.
                                defaultValueBase.defaultValue = false;
                                return defaultValueBase;
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgBase = new LocaleMsgAttribute();
                                localeMsgBase.messageId = 36316514;
                                return localeMsgBase;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoMemberBase = new ProtoMember(8673255);
                                return protoMemberBase;
                            default :
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 5842768)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                TextAttribute textBase = new TextAttribute();
                                textBase.text = @"Is Column included in alert";
                                return textBase;
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttributeAttributeBase = new XmlAttributeAttribute();
                                return xmlAttributeAttributeBase;
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValueBase = new DefaultValueAttribute();
                                // True here agrees with the initial value true of
                                // includeInAlertOutputField; the two should stay equal.
                                defaultValueBase.defaultValue = true;
                                return defaultValueBase;
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgBase = new LocaleMsgAttribute();
                                localeMsgBase.messageId = 36312695;
                                return localeMsgBase;
                            case AttributeEnum.ProtoMember:
                                // Like the other fields, the ProtoMember number is also the key
                                // checked by getFieldValue and setFieldValue.
                                ProtoMember protoMemberBase = new ProtoMember(5842768);
                                return protoMemberBase;
                            default :
                                return null;
                        }
                    }
                    break;
                default :
                    break;
            }
            // Reached only when the id matched none of the three exact ids; the base class then
            // answers for its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /**
        Returns attribute for the class. Note that this method uses simplified attribute and returns only first level attributes
        */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on the class. Unlike the field methods, a kind not
            // listed here returns null and is not passed to the base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract protoContractBase = new ProtoContract();
                    return protoContractBase;
                case AttributeEnum.ProtoClass:
                    ProtoClass protoClassBase = new ProtoClass(513528516);
                    return protoClassBase;
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable = false copy the
                    // XmlRootAttribute on the class declaration.
                    XmlRootAttribute _XmlRootAttribute = new XmlRootAttribute("App_AdditionalOutputColumnDetails");
                    _XmlRootAttribute.Namespace = "";
                    _XmlRootAttribute.IsNullable = false;
                    return _XmlRootAttribute;
                default :
                    break;
            }
            return null;
        }
    }
}
