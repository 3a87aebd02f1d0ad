/*
 * Declares a message with no fields of its own. Every field-level override either hands its
 * arguments to ProcessingInfoBase or returns null, so this class's field names, IDs, values and
 * descriptors all come from the base class. Only its identity differs: class ID 515666059 and root
 * element App_GetCommcellMetadataReq, reported by getClassDef and getClassAttribute, which must
 * match the attributes on the class.
 */
using System;

namespace AppMsg
{
    
    
    /// <summary>
    /// These attributes are repeated by hand in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommcellMetadataReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515666059)]
    public class GetCommcellMetadataReq : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCommcellMetadataReq", "AppMsg", 515666059);
        }

        /// <summary>
        /// Every ID goes to the base class because no field is declared here; setFieldValue and
        /// getFieldDef below do the same.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            
        }
        

        /// <summary>
        /// Returns null for any ID without asking the base class, as do the two methods after it.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            
            return null;
            
        }
        

        public override Object getMapKeyInstance(int fieldId) {
            
            return null;
            
        }
        

        public override Object getMapValueInstance(int fieldId) {
            
            return null;
            
        }
        

        /// <summary>
        /// The switch has only a default case, so every name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's list unchanged; nothing is appended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of each declared class attribute, and null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(515666059);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCommcellMetadataReq") {Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }
        
    }
}
