/*
 * Defines a message object carrying six optional settings: a nested StoragePolicyCopyEntity and
 * five numbers, four unsigned and one signed integer named flags. It travels as XML under
 * App_SparseCopyHeader, where the entity is a child element and the numbers are attributes. Every
 * property setter stores the value and raises a companion flag that getFieldValue returns, so
 * assigned values can be told apart from defaults. The id-based overrides dispatch on the last
 * decimal digit of the field id, confirm the exact id, and defer anything else to
 * ProcessingInfoBase. Two ids share the digit 5, so that case checks them in sequence.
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
    /// The class id 512210114 must agree across this attribute, getClassDef and getClassAttribute.
    /// Each field id must agree across its ProtoMember attribute and every override below.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512210114)]
    [System.Xml.Serialization.XmlRootAttribute("App_SparseCopyHeader", Namespace="", IsNullable=false)]
    public class SparseCopyHeader : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue then returns a new
        /// CvEntitiesMsg.StoragePolicyCopyEntity rather than null.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;
        
        /// <summary>
        /// The four ulong settings all start at 0, so 0 alone cannot show whether one was assigned;
        /// the matching Specified flag does.
        /// </summary>
        private ulong resetSelectionField;
        
        private ulong scheduleTypeField;
        
        private ulong numPeriodField;
        
        private ulong dayNumberField;
        
        /// <summary>
        /// The only signed field in this class. It is also the only one declared without a
        /// LocaleMsg attribute.
        /// </summary>
        private int flagsField;

        /// <summary>
        /// Each flag flips to true on the first assignment through its property and never returns
        /// to false.
        /// </summary>
        private bool archiveGroupCopyFieldSpecified = false;
        
        private bool resetSelectionFieldSpecified = false;
        
        private bool scheduleTypeFieldSpecified = false;
        
        private bool numPeriodFieldSpecified = false;
        
        private bool dayNumberFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309495)]
        [XmlManagedMsg.ProtoMember(4242418)]
        public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy
        {
            get
            {
                return this.archiveGroupCopyField;
            }
            set
            {
                this.archiveGroupCopyField = value;
                // The flag is set even when null is assigned. getFieldValue checks for null first
                // and still reports such a field as unset.
                this.archiveGroupCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so this property cannot clear or force the flag; only
        /// the archiveGroupCopy setter changes it.
        /// </summary>
        public bool isarchiveGroupCopySet
        {
            get
            {
                return this.archiveGroupCopyFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309499)]
        [XmlManagedMsg.ProtoMember(15662333)]
        public ulong resetSelection
        {
            get
            {
                return this.resetSelectionField;
            }
            set
            {
                this.resetSelectionField = value;
                // Marking resetSelection as set here is what makes getFieldValue return true for
                // it, even when the value assigned is 0.
                this.resetSelectionFieldSpecified = true;
            }
        }
        
        public bool isresetSelectionSet
        {
            get
            {
                return this.resetSelectionFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309496)]
        [XmlManagedMsg.ProtoMember(4551281)]
        public ulong scheduleType
        {
            get
            {
                return this.scheduleTypeField;
            }
            set
            {
                this.scheduleTypeField = value;
                this.scheduleTypeFieldSpecified = true;
            }
        }
        
        public bool isscheduleTypeSet
        {
            get
            {
                return this.scheduleTypeFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309497)]
        [XmlManagedMsg.ProtoMember(10539239)]
        public ulong numPeriod
        {
            get
            {
                return this.numPeriodField;
            }
            set
            {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }
        
        public bool isnumPeriodSet
        {
            get
            {
                return this.numPeriodFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309498)]
        [XmlManagedMsg.ProtoMember(10298885)]
        public ulong dayNumber
        {
            get
            {
                return this.dayNumberField;
            }
            set
            {
                this.dayNumberField = value;
                // Assigning dayNumber through any path, including setFieldValue, ends here and
                // marks the field as set.
                this.dayNumberFieldSpecified = true;
            }
        }
        
        public bool isdayNumberSet
        {
            get
            {
                return this.dayNumberFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Carries no LocaleMsg attribute, so getFieldAttribute returns null when asked for one on
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // As with the other setters, once this runs the field counts as assigned for the
                // rest of the object's life.
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name, namespace and id 512210114, which must match the ProtoClass
            // attribute.
            return new Cdef("SparseCopyHeader", "AppMsg", 512210114);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects the case: 4551281 → 1, 15662333 → 3, 10298885 and
            // 13627015 → 5, 4242418 → 8, 10539239 → 9. An id ending in 0, 2, 4, 6 or 7 goes
            // straight to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4551281)
                    {
                        fieldValue = this.scheduleType;
                        // The value is copied out regardless; the returned flag tells the caller
                        // whether scheduleType was ever assigned.
                        return this.scheduleTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15662333)
                    {
                        fieldValue = this.resetSelection;
                        return this.resetSelectionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10298885)
                    {
                        fieldValue = this.dayNumber;
                        return this.dayNumberFieldSpecified;
                    }
                    // Second id in case 5, checked only after 10298885 fails. The int value is
                    // boxed as int, not ulong.
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4242418)
                    {
                        // A null entity yields a new, empty instance and false, even if null was
                        // assigned and the flag is true.
                        if (this.archiveGroupCopy == null){
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.archiveGroupCopy;
                        return this.archiveGroupCopyFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10539239)
                    {
                        fieldValue = this.numPeriod;
                        return this.numPeriodFieldSpecified;
                    }
                    break;
            }
            
            // Ids this class does not own, including ones whose digit matches but whose value does
            // not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4551281)
                    {
                        // The unboxing cast needs a boxed ulong; a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.scheduleType = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15662333)
                    {
                        this.resetSelection = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10298885)
                    {
                        this.dayNumber = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 13627015)
                    {
                        // flags unboxes as int, unlike the ulong fields around it, so callers must
                        // box the matching type for each id.
                        this.flags = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4242418)
                    {
                        // Reference cast: null is accepted and marks the field set, and an object
                        // of another type throws InvalidCastException.
                        this.archiveGroupCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10539239)
                    {
                        this.numPeriod = (ulong)fieldValue;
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
                    // The class has no map fields, so every id goes to the base class whatever its
                    // digit.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without asking the base class; getMapKeyInstance and
            // getMapValueInstance below behave the same way.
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
            // Case-sensitive lookup from property name to the ProtoMember id. An unknown name is
            // passed to the base class.
            switch (fieldName)
            {
                case "archiveGroupCopy":
                    return 4242418;
                case "resetSelection":
                    return 15662333;
                case "scheduleType":
                    return 4551281;
                case "numPeriod":
                    return 10539239;
                case "dayNumber":
                    return 10298885;
                case "flags":
                    return 13627015;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4551281)
                    {
                        return new Fdef("scheduleType", (PrimitiveType)0x4, 4551281, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15662333)
                    {
                        return new Fdef("resetSelection", (PrimitiveType)0x4, 15662333, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10298885)
                    {
                        return new Fdef("dayNumber", (PrimitiveType)0x4, 10298885, false, false);
                    }
                    if (fieldId == 13627015)
                    {
                        // Type code 0x1 here, as with the other int field in this namespace, while
                        // the four ulong fields use 0x4.
                        return new Fdef("flags", (PrimitiveType)0x1, 13627015, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4242418)
                    {
                        // The only object-valued field here, using type code 0xD like the nested
                        // objects in MediaRefreshProperties.
                        return new Fdef("archiveGroupCopy", (PrimitiveType)0xD, 4242418, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10539239)
                    {
                        return new Fdef("numPeriod", (PrimitiveType)0x4, 10539239, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first. These six follow in an order that differs from the
            // declarations, with archiveGroupCopy last, and each call creates new Fdef objects.
            List<Fdef> arr = base.getAllFields();
            arr.Add(new Fdef("resetSelection", (PrimitiveType)0x4, 15662333, false, false));
            arr.Add(new Fdef("scheduleType", (PrimitiveType)0x4, 4551281, false, false));
            arr.Add(new Fdef("numPeriod", (PrimitiveType)0x4, 10539239, false, false));
            arr.Add(new Fdef("dayNumber", (PrimitiveType)0x4, 10298885, false, false));
            arr.Add(new Fdef("flags", (PrimitiveType)0x1, 13627015, false, false));
            arr.Add(new Fdef("archiveGroupCopy", (PrimitiveType)0xD, 4242418, false, false));
            return arr;
        }
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4551281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // A new attribute instance is built on every call, so comparing
                                // results by reference will not match.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36309496};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4551281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15662333)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36309499};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15662333);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10298885)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36309498};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10298885);
                            default:
                                return null;
                        }
                    }
                    // flags answers only XmlAttributeAttribute and ProtoMember; asking for
                    // LocaleMsgAttribute returns null instead of reaching the base class.
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4242418)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // archiveGroupCopy is the one field declared as an unqualified
                                // child element rather than an XML attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36309495};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4242418);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10539239)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36309497};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10539239);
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
            // Rebuilds the four class-level attributes as new objects and returns null for any
            // other kind, without consulting the base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    
                    return  new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    
                    return new ProtoClass(512210114);
                
                case AttributeEnum.Serializable:
                    
                    return new SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SparseCopyHeader") { Namespace="", IsNullable=false };
                default:
                    return null;            
            }
        }
    }
}
