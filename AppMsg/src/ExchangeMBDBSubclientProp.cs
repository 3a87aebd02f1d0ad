/*
 * Holds two optional unsigned 64-bit values, numberofBackupStreams and installDate, and exposes
 * them both as properties and through the id-based accessors overridden from ProcessingInfoBase.
 * Each property setter stores the value and raises a private specified flag. getFieldValue returns
 * that flag, so a caller can tell an explicit 0 from an untouched default. Lookups by numeric id
 * first switch on the id's last decimal digit and then compare the full id, handing unmatched ids
 * to the base class. The field and class metadata methods rebuild the attributes declared on the
 * class and its properties, so the two must be changed together.
 */
namespace AppMsg
{
    using AppMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519173656)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeMBDBSubclientProp", Namespace="", IsNullable=false)]
    public class ExchangeMBDBSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for numberofBackupStreams; it is 0 until set, and a 0 here cannot show on
        /// its own whether the value was ever assigned.
        /// </summary>
        private ulong numberofBackupStreamsField;

        private ulong installDateField;

        /// <summary>
        /// Raised by the numberofBackupStreams setter whatever value is assigned, 0 included, and
        /// never cleared by any code here.
        /// </summary>
        private bool numberofBackupStreamsFieldSpecified = false;

        private bool installDateFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember number is the same id used by every
        /// id-based method below, so changing it means changing all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308198)]
        [XmlManagedMsg.ProtoMember(10601937)]
        public ulong numberofBackupStreams
        {
            get
            {
                return ((ulong)(numberofBackupStreamsField));
            }
            set
            {
                numberofBackupStreamsField = value;
                // Raising the flag inside the setter means every path that assigns the property,
                // setFieldValue included, records the field as present.
                numberofBackupStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are silently ignored and the flag can change only
        /// through the numberofBackupStreams setter.
        /// </summary>
        public bool isnumberofBackupStreamsSet
        {
            get
            {
                return this.numberofBackupStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as numberofBackupStreams, with its own id and message id that the id-based
        /// methods repeat.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308199)]
        [XmlManagedMsg.ProtoMember(12338153)]
        public ulong installDate
        {
            get
            {
                return ((ulong)(installDateField));
            }
            set
            {
                installDateField = value;
                // Set even when the value is 0, so isinstallDateSet is then true while the value
                // still reads as 0.
                installDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded like those to isnumberofBackupStreamsSet.
        /// </summary>
        public bool isinstallDateSet
        {
            get
            {
                return this.installDateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id here matches the ProtoClass attribute and getClassAttribute; the three must
        /// stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeMBDBSubclientProp", "AppMsg", 519173656);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was explicitly set. Example:
        /// 12338153 % 10 is 3, so case 3 compares the full id and returns installDate. A negative
        /// id gives a negative remainder in C#, matches no case and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12338153 /* installDate */)
                    {
                        fieldValue = this.installDate;
                        // For an unset field the boxed default 0 is still written, and the false
                        // result marks it as never assigned.
                        return this.installDateFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10601937 /* numberofBackupStreams */)
                    {
                        fieldValue = this.numberofBackupStreams;
                        return this.numberofBackupStreamsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts unbox, so fieldValue must be a boxed ulong: a boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException. Assigning through the
        /// property raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12338153 /* installDate */)
                    {
                        this.installDate = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10601937 /* numberofBackupStreams */)
                    {
                        this.numberofBackupStreams = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call
        /// passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; this class has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as this class has no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberofBackupStreams":
                    return 10601937;
                case "installDate":
                    return 12338153;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call with the name, uInt64 type and id; unknown ids go
        /// to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12338153 /* installDate */)
                    {
                        return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.uInt64, 12338153u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10601937 /* numberofBackupStreams */)
                    {
                        return new XmlManagedMsg.Fdef("numberofBackupStreams", XmlManagedMsg.PrimitiveType.uInt64, 10601937u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("numberofBackupStreams", XmlManagedMsg.PrimitiveType.uInt64, 10601937u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.uInt64, 12338153u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute matching the one declared on the property. A known field asked
        /// for an attribute it lacks gets null, while an unknown field is passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12338153 /* installDate */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308199 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12338153);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10601937 /* numberofBackupStreams */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308198 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10601937);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519173656);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeMBDBSubclientProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
