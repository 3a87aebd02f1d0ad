/*
 * Defines a message object with two optional settings, an integer and a FlagEnum, that travels as
 * XML (both written as attributes of App_MediaRefreshFlags) and through the numeric-id field
 * access declared by ProcessingInfoBase. Each property setter stores the value and raises a
 * companion flag, so a reader can tell an assigned value from one that was never set. The id-based
 * overrides all work the same way. Reads, writes, field definitions and attribute lookups pick a
 * case from the id's last decimal digit, compare the exact id, and pass any id they do not own to
 * the base class. A field's id must therefore be identical in its ProtoMember attribute and in
 * every override.
 */
using System;
using System.Collections.Generic;


using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// Holds the two settings and their assigned flags. The class id 513624656 appears in the
    /// ProtoClass attribute, getClassDef and getClassAttribute, and all three must agree.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513624656)]
    [System.Xml.Serialization.XmlRootAttribute("App_MediaRefreshFlags", Namespace="", IsNullable=false)]
    public class MediaRefreshFlags : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at 0 and is reported as unset until the reservedInt setter runs.
        /// </summary>
        private int reservedIntField;
        
        /// <summary>
        /// Starts at DO_NOT_CHANGE, the same value that the DefaultValueAttribute on the property
        /// and getFieldAttribute report, so a fresh object matches its declared default.
        /// </summary>
        private FlagEnum enableMediaRetirementThresholdField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Becomes true on the first assignment through reservedInt and is never cleared, even if 0
        /// is assigned afterwards.
        /// </summary>
        private bool reservedIntFieldSpecified = false;

        private bool enableMediaRetirementThresholdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36311026)]
        [XmlManagedMsg.ProtoMember(385959)]
        public int reservedInt
        {
            get
            {
                return this.reservedIntField;
            }
            set
            {
                this.reservedIntField = value;
                // getFieldValue returns true for this field only because this line sets the flag.
                // Writing reservedIntField directly would leave the field reported as unset.
                this.reservedIntFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter discards its value, so only the reservedInt setter can
        /// change the flag.
        /// </summary>
        public bool isreservedIntSet
        {
            get
            {
                return this.reservedIntFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [LocaleMsg(messageId=36311025)]
        [XmlManagedMsg.ProtoMember(10936977)]
        public FlagEnum enableMediaRetirementThreshold
        {
            get
            {
                return this.enableMediaRetirementThresholdField;
            }
            set
            {
                this.enableMediaRetirementThresholdField = value;
                this.enableMediaRetirementThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isreservedIntSet, assigning this has no effect. A DO_NOT_CHANGE that was never
        /// assigned reads false here, and one assigned explicitly reads true.
        /// </summary>
        public bool isenableMediaRetirementThresholdSet
        {
            get
            {
                return this.enableMediaRetirementThresholdFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("MediaRefreshFlags", "AppMsg", 513624656);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case before the exact id is compared: 10936977 % 10
            // is 7 and 385959 % 10 is 9. An id whose digit matches but whose value differs, such
            // as 17, breaks out and reaches the base class.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10936977)
                    {
                        fieldValue = this.enableMediaRetirementThreshold;
                        // fieldValue is filled in either way. The return value only tells whether
                        // the field was ever assigned, so a caller can skip untouched fields.
                        return this.enableMediaRetirementThresholdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 385959)
                    {
                        fieldValue = this.reservedInt;
                        return this.reservedIntFieldSpecified;
                    }
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10936977)
                    {
                        // Unboxes fieldValue. A boxed value of an unrelated type throws
                        // InvalidCastException, and null throws NullReferenceException. Going
                        // through the property marks the field as set.
                        this.enableMediaRetirementThreshold = (FlagEnum)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 385959)
                    {
                        this.reservedInt = (int)fieldValue;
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
                    // No field here is a map, so every id, whatever its digit, is handed to the
                    // base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list or map, so this and the two methods below return null for
            // every id without consulting the base class.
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
            // The match on property names is case-sensitive. The ids returned are the ProtoMember
            // ids, so renaming a property or changing an id means editing both places.
            switch (fieldName)
            {
                case "reservedInt":
                    return 385959;
                case "enableMediaRetirementThreshold":
                    return 10936977;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10936977)
                    {
                        // This is the only field in this file that uses type code 0x11 and passes
                        // true as the last argument. getAllFields builds the same definition
                        // again, and the two must stay identical.
                        return new Fdef("enableMediaRetirementThreshold", (PrimitiveType)0x11, 10936977, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 385959)
                    {
                        return new Fdef("reservedInt", (PrimitiveType)0x1, 385959, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Appends to the list the base class returns, so inherited definitions come first,
            // followed by these two in this order. Each call builds new Fdef objects.
            List<Fdef> arr = base.getAllFields();
            arr.Add(new Fdef("reservedInt", (PrimitiveType)0x1, 385959, false, false));
            arr.Add(new Fdef("enableMediaRetirementThreshold", (PrimitiveType)0x11, 10936977, false, true));
            return arr;
        }
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10936977)
                    {
                        // Rebuilds the attributes declared on enableMediaRetirementThreshold as
                        // new instances. An attribute kind not declared there returns null instead
                        // of asking the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36311025};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10936977);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 385959)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36311026};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(385959);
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
            // Mirrors the four attributes on the class declaration. Unlike the field lookups, it
            // never falls back to the base class and returns null for any other kind.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    
                    return  new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    
                    return new ProtoClass(513624656);
                
                case AttributeEnum.Serializable:
                    
                    return new SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_MediaRefreshFlags") { Namespace="", IsNullable=false };
                default:
                    return null;            
            }
        }
    }
}
