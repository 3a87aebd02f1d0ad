/*
 * Holds one optional enumeration value, encType of type PasswordEncryptType, and exposes it by
 * numeric field id 2461492 and by name through ProcessingInfoBase's accessor methods. Each
 * id-keyed method narrows on the last digit (2461492 % 10 = 2) before comparing the full id, and
 * passes any other id to ProcessingInfoBase. The encType setter raises a specified flag that
 * getFieldValue returns, so an explicitly assigned UNKNOWN can be told apart from the starting
 * UNKNOWN. The class id 459546299 is repeated in the ProtoClass attribute, getClassDef and
 * getClassAttribute and must match in each.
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
    /// Password
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass( 459546299)]
    [XmlRoot("Annotation_Password", Namespace="", IsNullable=false)]
    public class Password : ProcessingInfoBase {
        /// <summary>
        /// Raised by any assignment to encType, UNKNOWN included; nothing in this class lowers it.
        /// </summary>
        private bool encTypeFieldSpecified = false;

        
    /// <summary>
    /// Starts at UNKNOWN, the same value the DefaultValue attribute declares and getFieldAttribute
    /// reports.
    /// </summary>
    private PasswordEncryptType encTypeField = PasswordEncryptType.UNKNOWN;
        
        [XmlAttribute()]

        
        [DefaultValue(defaultValue=PasswordEncryptType.UNKNOWN)]
        
        
        [ProtoMember( 2461492)]

        public PasswordEncryptType encType {
            get {
                return this.encTypeField;
            }
            set {
                this.encTypeField = value;
                encTypeFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The empty setter discards assignments; only the encType setter changes the flag.
        /// </summary>
        public bool isencTypeSet {
            get {
                return encTypeFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("Password", "AnnotationMsg", 459546299);
        }
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
        	// An id ending in 2 other than 2461492 breaks out and is resolved by the base class.
        	switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 2461492)
                {
                    // The value is boxed as PasswordEncryptType, not as its underlying integer; an
                    // unset field gives UNKNOWN and a false return.
                    fieldValue = this.encType;
                    return this.encTypeFieldSpecified;
                }
                break;
            }
            
        	return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 2461492)
                {
                    // The cast unboxes fieldValue; null throws, and a value boxed as an unrelated
                    // type throws InvalidCastException.
                    this.encType = (PasswordEncryptType) fieldValue;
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
        /// Returns null for every id and never defers to the base class; the two map lookups below
        /// behave the same.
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
        /// Exact, case-sensitive match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "encType":
                return 2461492;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 2461492)
                {
                    // Unlike the other fields in these classes, this Fdef passes true as its last
                    // argument; getAllFields builds the same Fdef and the two must stay identical.
                    return new Fdef("encType", PrimitiveType.enum_, 2461492, false, true);
                }
                break;
            }
        	return base.getFieldDef(fieldId);
        }
       
        /// <summary>
        /// Base-class fields are listed first and encType is appended after them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        	List<Fdef> fieldList = base.getAllFields();       	
            fieldList.Add(new Fdef("encType", PrimitiveType.enum_, 2461492, false, true));
            return fieldList;                        
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 2461492)
                {
                    // Only the three attributes declared on encType are reported; other names give
                    // null rather than reaching the base class.
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=PasswordEncryptType.UNKNOWN};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2461492);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute names return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(459546299);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_Password") 
                                            {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
