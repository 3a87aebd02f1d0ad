/*
 * Holds one optional boolean, expandAll, and exposes it by numeric field id and by name so it can
 * be read, written, listed and described through ProcessingInfoBase's accessor methods. Every
 * id-keyed method narrows on the id's last digit (615591 % 10 = 1) before checking the full id,
 * and hands any id it does not own to ProcessingInfoBase. Setting the property records that it was
 * set, and getFieldValue returns that record beside the value, so an explicit false can be told
 * apart from the starting false. The class id 464471216 appears in the ProtoClass attribute,
 * getClassDef and getClassAttribute and must stay the same in all three.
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
    /// Externalise
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass( 464471216)]
    [XmlRoot("Annotation_Externalise", Namespace="", IsNullable=false)]
    public class Externalise : ProcessingInfoBase {
        /// <summary>
        /// Raised by any assignment through expandAll, including assigning false; nothing in this
        /// class lowers it again.
        /// </summary>
        private bool expandAllFieldSpecified = false;

        
    /// <summary>
    /// Starts at false, the same value the DefaultValue attribute declares and getFieldAttribute
    /// reports.
    /// </summary>
    private bool expandAllField = false;
        
        [XmlAttribute()]

        
        [DefaultValue(defaultValue=false)]
        
        
        [ProtoMember( 615591)]

        public bool expandAll {
            get {
                return this.expandAllField;
            }
            set {
                this.expandAllField = value;
                expandAllFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The empty setter discards assignments, so only the expandAll setter can change this
        /// flag.
        /// </summary>
        public bool isexpandAllSet {
            get {
                return expandAllFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call; its id has to match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Externalise", "AnnotationMsg", 464471216);
        }
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
        	// A different id that also ends in 1 fails the full comparison, breaks out and is
        	// resolved by the base class.
        	switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 615591)
                {
                    fieldValue = this.expandAll;
                    // fieldValue is written even when the field was never set (it is then false);
                    // the return value says whether it was assigned.
                    return this.expandAllFieldSpecified;
                }
                break;
            }
            
        	return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 615591)
                {
                    // Assigning through the property rather than the field is what raises the
                    // specified flag; a null or non-bool fieldValue throws on the unboxing cast.
                    this.expandAll = (bool) fieldValue;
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
        /// Returns null for every id and, unlike the accessors above, never consults the base
        /// class; the same holds for the two map lookups below.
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
        /// Matching is exact and case-sensitive; any other name, such as "ExpandAll", is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "expandAll":
                return 615591;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 615591)
                {
                    return new Fdef("expandAll", PrimitiveType.boolean_, 615591, false, false);
                }
                break;
            }
        	return base.getFieldDef(fieldId);
        }
       
        /// <summary>
        /// Base-class fields come first and expandAll is appended last; the Fdef here must match
        /// the one getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        	List<Fdef> fieldList = base.getAllFields();       	
            fieldList.Add(new Fdef("expandAll", PrimitiveType.boolean_, 615591, false, false));
            return fieldList;                        
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 615591)
                {
                    // Only the three attributes declared on expandAll are reported; any other
                    // attribute name gives null instead of falling back to the base class.
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(615591);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute names not listed here give null; the base class is not consulted for class
        /// attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(464471216);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_Externalise") 
                                            {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
