/*
 * Declares no fields of its own and supplies only class-level metadata: its name, namespace and
 * class id 459118571, plus the four class attributes it carries. Every id- or name-keyed method
 * either passes the call straight to ProcessingInfoBase or, for the element and map instance
 * lookups, returns null, so all field behaviour comes from the base class. The switches are empty
 * and change nothing; a field added here would need a case, keyed on its id's last digit, in each
 * of them.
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
    /// Singleton
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass( 459118571)]
    [XmlRoot("Annotation_Singleton", Namespace="", IsNullable=false)]
    public class Singleton : ProcessingInfoBase {

        /// <summary>
        /// Builds a new Cdef per call; its id must match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Singleton", "AnnotationMsg", 459118571);
        }
        /// <summary>
        /// With an empty switch, every id is resolved by the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10)
            {
            }
            
        	return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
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
        /// Only the default branch exists, so every name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
            {
            }
        	return base.getFieldDef(fieldId);
        }
       
        /// <summary>
        /// Returns the base-class list unchanged, since this class adds no fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        	List<Fdef> fieldList = base.getAllFields();       	
            return fieldList;                        
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute names not listed here give null; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(459118571);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_Singleton") 
                                            {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
