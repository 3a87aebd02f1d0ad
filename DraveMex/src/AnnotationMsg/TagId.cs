/*
 * Wraps one optional integer, value, and exposes it by numeric field id 11309425 and by name
 * through ProcessingInfoBase's accessor methods. Each id-keyed method checks the last digit
 * (11309425 % 10 = 5) and then the full id, passing any other id to ProcessingInfoBase. Because an
 * int cannot be null, a separate specified flag records whether value was assigned, and
 * getFieldValue returns it beside the value. Id declares the same field name and field id, so the
 * class id 466442805 in the ProtoClass attribute, getClassDef and getClassAttribute is what tells
 * the two classes apart.
 */
namespace AnnotationMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Web;
    using XmlManagedMsg;
    
    /// <summary>
    /// TagId
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass( 466442805)]
    [XmlRoot("Annotation_TagId", Namespace="", IsNullable=false)]
    public class TagId : ProcessingInfoBase {
        /// <summary>
        /// Raised by any assignment to value, 0 included; nothing in this class lowers it.
        /// </summary>
        private bool valueFieldSpecified = false;

        
        /// <summary>
        /// Defaults to 0 and carries no DefaultValue attribute.
        /// </summary>
        private int valueField;
        [XmlAttribute]

        
        [ProtoMember( 11309425)]

        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                valueFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The empty setter discards assignments; only the value setter changes the flag.
        /// </summary>
        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TagId", "AnnotationMsg", 466442805);
        }
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
        	// An id ending in 5 that is not 11309425 breaks out and goes to the base class.
        	switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 11309425)
                {
                    // The int is boxed into fieldValue; an unset field yields 0 with a false
                    // return.
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                break;
            }
            
        	return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 11309425)
                {
                    // The unboxing cast accepts only a boxed int; null or another numeric type
                    // throws.
                    this.value = (int) fieldValue;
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
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; the two map lookups below
        /// do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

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
        /// Exact, case-sensitive match; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "value":
                return 11309425;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 11309425)
                {
                    return new Fdef("value", PrimitiveType.int_, 11309425, false, false);
                }
                break;
            }
        	return base.getFieldDef(fieldId);
        }
       
        /// <summary>
        /// Base-class fields first, then value; the Fdef must match the one getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        	List<Fdef> fieldList = base.getAllFields();       	
            fieldList.Add(new Fdef("value", PrimitiveType.int_, 11309425, false, false));
            return fieldList;                        
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 11309425)
                {
                    // No default is declared, so DefaultValueAttribute and other unlisted names
                    // give null instead of reaching the base class.
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11309425);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute names return null; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(466442805);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_TagId") 
                                            {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
