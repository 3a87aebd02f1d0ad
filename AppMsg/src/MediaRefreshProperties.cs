/*
 * Defines a message object grouping four optional settings: two MonthsDays values, a nested
 * MediaRefreshFlags and an unsigned percentage. It travels as XML under
 * App_MediaRefreshProperties, where the percentage is written as an attribute and the three
 * objects as unqualified child elements. Each property setter records that its field was assigned.
 * The id-based overrides from ProcessingInfoBase select a case from the last decimal digit of the
 * field id and then compare the exact id, and ids they do not own go to the base class. Reading an
 * object-valued field that is null yields a new empty instance reported as unset, so callers never
 * get null back for these fields.
 */
using System;
using System.Collections.Generic;


using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The class id 505358090 is repeated in getClassDef and getClassAttribute and has to stay in
    /// step with this attribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505358090)]
    [System.Xml.Serialization.XmlRootAttribute("App_MediaRefreshProperties", Namespace="", IsNullable=false)]
    public class MediaRefreshProperties : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then substitutes a new MonthsDays instead of
        /// returning null.
        /// </summary>
        private MonthsDays monthsBeforeMediaAgedField;
        
        /// <summary>
        /// Holds a nested MediaRefreshFlags, which tracks its own assigned flags separately from
        /// the refreshFlagsFieldSpecified flag here.
        /// </summary>
        private MediaRefreshFlags refreshFlagsField;
        
        /// <summary>
        /// ulong, so the type itself does not limit the value to 0–100. Any range rule has to be
        /// enforced by whoever assigns it.
        /// </summary>
        private ulong percentageField;
        
        private MonthsDays monthsAfterMediaWrittenField;

        /// <summary>
        /// Each of these four flags becomes true the first time its property setter runs and is
        /// never reset.
        /// </summary>
        private bool monthsBeforeMediaAgedFieldSpecified = false;
        
        private bool refreshFlagsFieldSpecified = false;
        
        private bool percentageFieldSpecified = false;
        
        private bool monthsAfterMediaWrittenFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311029)]
        [XmlManagedMsg.ProtoMember(4349463)]
        public MonthsDays monthsBeforeMediaAged
        {
            get
            {
                return this.monthsBeforeMediaAgedField;
            }
            set
            {
                this.monthsBeforeMediaAgedField = value;
                // The flag is raised even when null is assigned. getFieldValue still reports such
                // a field as unset because it checks for null before reading the flag.
                this.monthsBeforeMediaAgedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; the flag changes only through the
        /// monthsBeforeMediaAged setter.
        /// </summary>
        public bool ismonthsBeforeMediaAgedSet
        {
            get
            {
                return this.monthsBeforeMediaAgedFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311027)]
        [XmlManagedMsg.ProtoMember(14351468)]
        public MediaRefreshFlags refreshFlags
        {
            get
            {
                return this.refreshFlagsField;
            }
            set
            {
                this.refreshFlagsField = value;
                this.refreshFlagsFieldSpecified = true;
            }
        }
        
        public bool isrefreshFlagsSet
        {
            get
            {
                return this.refreshFlagsFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309503)]
        [XmlManagedMsg.ProtoMember(914074)]
        public ulong percentage
        {
            get
            {
                return this.percentageField;
            }
            set
            {
                this.percentageField = value;
                // Marking the field as set is what makes getFieldValue return true for percentage,
                // including when 0 is assigned.
                this.percentageFieldSpecified = true;
            }
        }
        
        public bool ispercentageSet
        {
            get
            {
                return this.percentageFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311028)]
        [XmlManagedMsg.ProtoMember(15738588)]
        public MonthsDays monthsAfterMediaWritten
        {
            get
            {
                return this.monthsAfterMediaWrittenField;
            }
            set
            {
                this.monthsAfterMediaWrittenField = value;
                this.monthsAfterMediaWrittenFieldSpecified = true;
            }
        }
        
        public bool ismonthsAfterMediaWrittenSet
        {
            get
            {
                return this.monthsAfterMediaWrittenFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("MediaRefreshProperties", "AppMsg", 505358090);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Case selection by last digit: 4349463 % 10 is 3 and 914074 % 10 is 4. 14351468 and
            // 15738588 both end in 8, so case 8 tests both ids in turn.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4349463)
                    {
                        // A null field yields a new MonthsDays and false, even if null was
                        // assigned and the flag is true. The caller always receives an object,
                        // never null.
                        if (this.monthsBeforeMediaAged == null){
                            fieldValue = new MonthsDays();
                            return false;
                        }
                        fieldValue = this.monthsBeforeMediaAged;
                        return this.monthsBeforeMediaAgedFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 914074)
                    {
                        // For the value field, 0 is returned with false when percentage was never
                        // assigned, so the return value rather than the number tells whether it
                        // was set.
                        fieldValue = this.percentage;
                        return this.percentageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14351468)
                    {
                        // Same null substitution as above, with a new MediaRefreshFlags whose own
                        // fields are all reported unset.
                        if (this.refreshFlags == null){
                            fieldValue = new MediaRefreshFlags();
                            return false;
                        }
                        fieldValue = this.refreshFlags;
                        return this.refreshFlagsFieldSpecified;
                    }
                    // Reached only when the id ends in 8 but is not 14351468; any other id ending
                    // in 8 falls through to the base class.
                    if (fieldId == 15738588)
                    {
                        if (this.monthsAfterMediaWritten == null){
                            fieldValue = new MonthsDays();
                            return false;
                        }
                        fieldValue = this.monthsAfterMediaWritten;
                        return this.monthsAfterMediaWrittenFieldSpecified;
                    }
                    break;
            }
            
            // Any id that none of the cases matched is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4349463)
                    {
                        // Reference-type cast: null passes through and marks the field as set,
                        // while an object of another type throws InvalidCastException.
                        this.monthsBeforeMediaAged = (MonthsDays)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 914074)
                    {
                        // Unboxing needs a boxed ulong exactly; a boxed int or long throws
                        // InvalidCastException even if the number would fit.
                        this.percentage = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14351468)
                    {
                        this.refreshFlags = (MediaRefreshFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 15738588)
                    {
                        this.monthsAfterMediaWritten = (MonthsDays)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    // None of the four fields is a map, so every id is forwarded unchanged.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without calling the base class; the same holds for
            // getMapKeyInstance and getMapValueInstance below.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Property names map to the same ids as their ProtoMember attributes. The match is
            // case-sensitive, and unknown names go to the base class.
            switch (fieldName)
            {
                case "monthsBeforeMediaAged":
                    return 4349463;
                case "refreshFlags":
                    return 14351468;
                case "percentage":
                    return 914074;
                case "monthsAfterMediaWritten":
                    return 15738588;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4349463)
                    {
                        // The three object-valued fields all use type code 0xD, while percentage
                        // uses 0x4. Each definition here must match the one built in getAllFields.
                        return new Fdef("monthsBeforeMediaAged", (PrimitiveType)0xD, 4349463, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 914074)
                    {
                        return new Fdef("percentage", (PrimitiveType)0x4, 914074, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14351468)
                    {
                        return new Fdef("refreshFlags", (PrimitiveType)0xD, 14351468, false, false);
                    }
                    if (fieldId == 15738588)
                    {
                        return new Fdef("monthsAfterMediaWritten", (PrimitiveType)0xD, 15738588, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first. These four follow in an order that differs from
            // the field declarations, with percentage first, and each call builds new Fdef
            // objects.
            List<Fdef> arr = base.getAllFields();
            arr.Add(new Fdef("percentage", (PrimitiveType)0x4, 914074, false, false));
            arr.Add(new Fdef("monthsBeforeMediaAged", (PrimitiveType)0xD, 4349463, false, false));
            arr.Add(new Fdef("refreshFlags", (PrimitiveType)0xD, 14351468, false, false));
            arr.Add(new Fdef("monthsAfterMediaWritten", (PrimitiveType)0xD, 15738588, false, false));
            return arr;
        }
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4349463)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Reproduces the declared XmlElement setting of unqualified form,
                                // so the child element carries no namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36311029};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4349463);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 914074)
                    {
                        switch (attributeName)
                        {
                            // percentage is the only field here declared as an XML attribute
                            // rather than a child element, so asking it for XmlElementAttribute
                            // returns null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36309503};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(914074);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14351468)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36311027};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14351468);
                            default:
                                return null;
                        }
                    }
                    // The second id in case 8. Its attribute set is the same as refreshFlags apart
                    // from the message id and member id.
                    if (fieldId == 15738588)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36311028};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15738588);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds only the four class-level attributes and returns null for anything else,
            // without a base-class fallback.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    
                    return  new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    
                    return new ProtoClass(505358090);
                
                case AttributeEnum.Serializable:
                    
                    return new SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_MediaRefreshProperties") { Namespace="", IsNullable=false };
                default:
                    return null;            
            }
        }
    }
}
