/*
 * Holds a sender name and a sender email as XML attributes, and exposes both to the XmlManagedMsg
 * layer by numeric field id. Each property setter stores its value and raises a private specified
 * flag. getFieldValue returns that flag, so a caller can tell an explicitly set value, even null,
 * from one never touched. The id-based calls first bucket the id by its last decimal digit, then
 * compare the exact id. They hand any id they do not own to ProcessingInfoBase, so inherited
 * fields still work through the same calls.
 */
namespace DraveMex
{


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029469631L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EmailSettings", Namespace = "", IsNullable = false)]
    public class EmailSettings : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for senderName. Only the property setter writes it, which keeps
        /// senderNameFieldSpecified in step with it.
        /// </summary>
        private string senderNameField;

        private string senderEmailField;

        [XmlManagedMsg.Text(text = "Name of the sender sending the email")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978656L)]
        [XmlManagedMsg.ProtoMember(7530080L)]
        public string senderName
        {
            get
            {
                return this.senderNameField;
            }
            // Every assignment, including null or an empty string, raises the specified flag.
            // Nothing in the class clears the flag again, so once assigned the field reports as
            // set for the life of the object.
            set
            {
                this.senderNameField = value;
                this.senderNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned. The flag can only be raised by assigning
        /// senderName itself.
        /// </summary>
        public bool issenderNameSet
        {
            get
            {
                return this.senderNameFieldSpecified;
            }
            set
            { }
        }

        [XmlManagedMsg.Text(text = "Email id of the sender")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978657L)]
        [XmlManagedMsg.ProtoMember(7363175L)]
        public string senderEmail
        {
            get
            {
                return this.senderEmailField;
            }
            // As with senderName, assigning here marks senderEmail specified even when the value
            // is null or empty.
            set
            {
                this.senderEmailField = value;
                this.senderEmailFieldSpecified = true;
            }
        }

        public bool issenderEmailSet
        {
            get
            {
                return this.senderEmailFieldSpecified;
            }
            set
            { }
        }

        #region XmlManagedMsg Methods
        /// <summary>
        /// The class name and number here repeat the ProtoClass attribute and getClassAttribute.
        /// The three are written separately, so a change to one must be copied to the other two.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailSettings", "CVModelsMsg", 2029469631);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a bucket before the exact compare: 7530080 % 10 is 0
            // and 7363175 % 10 is 5. An id in the same bucket but with a different value, such as
            // 7530090, breaks out and reaches the base class. A negative id gives a negative
            // remainder, matches no case and also goes to the base.
            switch(fieldId % 10)
            {
                case 0: //senderName
                    if (fieldId  ==  7530080) {
                        fieldValue = this.senderName;
                        // The returned flag, not the value, tells whether the field was set.
                        // fieldValue can be null while the return is true, if null was assigned
                        // through the setter.
                        return(senderNameFieldSpecified);
                    }
                    break;
                case 5: //senderEmail
                    if (fieldId  ==  7363175) {
                        fieldValue = this.senderEmail;
                        return(senderEmailFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: //senderName
                    if (fieldId  ==  7530080) {
                        // Assigns through the property so the specified flag is raised. A
                        // non-string value throws InvalidCastException here; null passes the cast
                        // and is stored as a set value.
                        this.senderName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5: //senderEmail
                    if (fieldId  ==  7363175) {
                        this.senderEmail = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and never consults the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return(null);
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return(null);
        }
        public override object getMapValueInstance(int fieldId)
        {
            return(null);
        }
        /// <summary>
        /// Inverse of the ids used in the other lookups. The match is exact and case-sensitive, so
        /// any other spelling, such as "SenderName", falls to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "senderName":
                    return 7530080;
                case "senderEmail":
                    return 7363175;
                default:
                    return(base.getNameToFieldId(fieldName));
            }
        }
        /// <summary>
        /// Both fields are described as non-list strings. These must stay identical to the two
        /// entries getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: //senderName
                    if (fieldId  ==  7530080)
                        return(new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.string_, 7530080, false, false));
                    break;
                case 5: //senderEmail
                    if (fieldId  ==  7363175)
                        return(new XmlManagedMsg.Fdef("senderEmail", XmlManagedMsg.PrimitiveType.string_, 7363175, false, false));
                    break;
            }
            return(base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Starts from the base list and appends this class's two fields in declaration order. Base
        /// fields therefore come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.string_, 7530080, false, false));
            f.Add(new XmlManagedMsg.Fdef("senderEmail", XmlManagedMsg.PrimitiveType.string_, 7363175, false, false));
            return(f);
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: //senderName
                    // Once the id matches, an attribute kind this field does not carry returns
                    // null directly rather than asking the base class.
                    if (fieldId  ==  7530080)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute_senderName = new XmlManagedMsg.TextAttribute();
                                // Text and message id mirror the attributes on the senderName
                                // property; edit both places together.
                                textAttribute_senderName.text = "Name of the sender sending the email";   
                                return textAttribute_senderName;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_senderName = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute_senderName.messageId = 39978656L;   
                                return localeMsgAttribute_senderName;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7530080L);
                            default:
                                return (null);
                        }
                    break;
                case 5: //senderEmail
                    if (fieldId  ==  7363175)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute_senderEmail = new XmlManagedMsg.TextAttribute();
                                textAttribute_senderEmail.text = "Email id of the sender";   
                                return textAttribute_senderEmail;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_senderEmail = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute_senderEmail.messageId = 39978657L;   
                                return localeMsgAttribute_senderEmail;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7363175L);
                            default:
                                return (null);
                        }
                    break;
            }
            return(base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Unlike the field lookups, this never consults the base class. Any attribute kind other
        /// than the four listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029469631L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_EmailSettings");
                    xmlRootAttribute.Namespace = ""; xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return(null);
        }
        #endregion

        #region Private Variables

        /// <summary>
        /// Starts false, so a new object reports both fields as unset until their setters run.
        /// </summary>
        private bool senderNameFieldSpecified = false;
        
        private bool senderEmailFieldSpecified = false;
        
        #endregion Private Variables

    }
}
