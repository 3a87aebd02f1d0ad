/*
 * Defines a message type that carries one optional integer of flags. The flags are written as an
 * XML attribute and tagged for Proto serialization. Callers can read and write the field by id
 * through getFieldValue and setFieldValue, and can turn a name into that id with getNameToFieldId.
 * They can fetch its type metadata and attributes with getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. The id lookups first switch on fieldId % 10 and then
 * compare the full id, and any id not matched here is passed to ProcessingInfoBase. A separate
 * flag records whether the value was ever assigned, so an explicit 0 can be told apart from the
 * untouched default.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
using System.Collections.Generic;
    
    
    [Serializable]
    [ProtoContract]
    [ProtoClass(517444831)]
    [XmlRootAttribute("App_AdjustEncKeysReq", Namespace="", IsNullable=false)]
    public class AdjustEncKeysReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value, which starts at 0 to match the DefaultValue declared on optionFlags.
        /// </summary>
        private int optionFlagsField = 0;
        
        /// <summary>
        /// Becomes true on any assignment through optionFlags, even an assignment of 0, and nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool optionFlagsFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [ProtoMember(4093714)]
        public int optionFlags {
            get {
                return this.optionFlagsField;
            }
            set {
                // Assigning through the property is what marks the field as present for
                // getFieldValue.
                this.optionFlagsField = value;
                this.optionFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether optionFlags was assigned. Its setter discards the value, so this flag
        /// can only change through the optionFlags setter.
        /// </summary>
        public bool isoptionFlagsSet {
            get {
                return this.optionFlagsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {return new Cdef("AdjustEncKeysReq", "AppMsg", 517444831);}
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
        // 4093714 % 10 is 4, so only case 4 needs the exact id check. An id such as 1234 also
        // lands in case 4, fails the compare and falls through to the base lookup.
        switch (fieldId%10)
                {
                    case 4:
                    {
                        if (fieldId == 4093714) {
                            fieldValue = optionFlags;
                            // For a field that was never assigned, this returns false while
                            // fieldValue still receives the default 0.
                            return this.optionFlagsFieldSpecified;
                        }
                        break;
                    }
                }
            return base.getFieldValue(fieldId, ref fieldValue);
    	}
    
        public override void setFieldValue(int fieldId, object fieldValue)
    	{
        switch (fieldId%10)
                {
                    case 4:
                    {
                        if (fieldId == 4093714) {
                            // Unboxing cast: fieldValue must be a boxed int, or the cast throws
                            // (InvalidCastException for another type, NullReferenceException for
                            // null). Going through the property also sets the specified flag.
                            optionFlags = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                }
            base.setFieldValue(fieldId, fieldValue);
            return;
    	}
    
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        // The switch has no cases, so every map entry is handed to the base class.
        switch (fieldId%10)
                {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }
        
        public override object getElementInstance(int fieldId)
        {
        // There are no list fields here, so this returns null for any id without consulting the
        // base class.
        switch (fieldId%10)
                {
                }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
        switch (fieldId%10)
                {
                }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
        switch (fieldId%10)
                {
                }
            return null;
        }
        
        public override Int32 getNameToFieldId(string fieldName)
        {
        switch (fieldName)
                {
                    // Maps the property name to its id; any name not listed here is resolved by
                    // the base.
                    case "optionFlags": return 4093714;
                    default:
                    return base.getNameToFieldId(fieldName);
                }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId%10)
                {
                    case 4:
                    {
                        if (fieldId == 4093714) {
                            return new Fdef("optionFlags", PrimitiveType.TYPE_INT32, 4093714, false, false);
                        }
                        break;
                    }
                }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            // The base fields come first, then this class's own field is appended with the same
            // arguments that getFieldDef returns.
            fields.Add(new Fdef("optionFlags", PrimitiveType.TYPE_INT32, 4093714, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId%10)
                {
                    case 4:
                    {
                        if (fieldId == 4093714) {
                            // Reports only the attributes declared on optionFlags. Any other
                            // attribute kind yields null for this id rather than a base lookup.
                            switch (attributeName)
                            {    
                                case AttributeEnum.TYPE_XMLATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.TYPE_DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                                case AttributeEnum.TYPE_PROTOMEMBER: return new ProtoMember(4093714);
                            }
                            return null;
                        }
                        break;
                    }
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers from this class's own declarations without calling the base, and returns
            // null for any kind not listed.
            switch (attributeName)
            {    
                case AttributeEnum.TYPE_PROTOCONTRACT: return new ProtoContract();
                case AttributeEnum.TYPE_PROTOCLASS: return new ProtoClass(517444831);
                case AttributeEnum.TYPE_SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.TYPE_XMLROOT: return new XmlRootAttribute("App_AdjustEncKeysReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
