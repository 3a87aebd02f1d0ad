/*
 * Request message that declares no fields of its own. Every id-based lookup and assignment is
 * forwarded to ProcessingInfoBase, except getElementInstance and the map-instance methods, which
 * return null. The class-level metadata (the name, the id 507764243 and the XML root name) is the
 * only thing this class adds.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [XmlRootAttribute("App_GetIdentityServersRequest", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(507764243)]
    [ProtoContract()]
    public class GetIdentityServersRequest : ProcessingInfoBase {

            

        /// <summary>
        /// Class name, namespace and id 507764243, which must stay in step with the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef ret = new Cdef("GetIdentityServersRequest", "AppMsg", 507764243);
            return ret;
        }
        
       public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
       }     

       public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
       }       

       public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
                       
       }

       /// <summary>
       /// Returns null for every id and does not consult the base class, even though field values
       /// and definitions are delegated there.
       /// </summary>
       public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
       }

       public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
       }
       
       public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
       }

       public override int getNameToFieldId(string fieldName) {
            switch ( fieldName) {
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// The list the base class returns comes back unchanged, because no fields are added.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<Fdef> fList = base.getAllFields();
           return fList;
       }

       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
       }
  
       /// <summary>
       /// Mirrors the declared class attributes, with root App_AdminConsoleGSuiteClient-style
       /// naming as App_GetIdentityServersRequest and an empty namespace. Other kinds return null.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
               case AttributeEnum.ProtoContract: return new ProtoContract();
               case AttributeEnum.ProtoClass: return new ProtoClass(507764243);
               case AttributeEnum.Serializable: return new SerializableAttribute();
               case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetIdentityServersRequest") { Namespace = "", IsNullable = false};
            };
            return null;
       }

    }
}
