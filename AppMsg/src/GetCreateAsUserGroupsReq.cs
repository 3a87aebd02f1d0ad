/*
 * Describes to the XmlManagedMsg runtime a request message that has no fields of its own. Every
 * lookup by field id or by name goes straight to ProcessingInfoBase, so only fields defined there
 * can be reached. getClassDef and getClassAttribute give the class-level data: the id 510060891,
 * the XML root name, and a stored procedure name that the class declaration does not carry as an
 * attribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510060891)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCreateAsUserGroupsReq", Namespace="", IsNullable=false)]
    public class GetCreateAsUserGroupsReq : ProcessingInfoBase {
        
        /// <summary>
        /// The id here must equal the one in the ProtoClass attribute and the one returned by
        /// getClassAttribute, so change all three together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCreateAsUserGroupsReq", "AppMsg", 510060891);
        }
        
        
        /// <summary>
        /// The switch on fieldId % 10 has no cases, so every id, including one this class cannot
        /// know, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Every map entry is forwarded to the base, because this class declares no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
                
                
                
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id. Unlike the lookups above, it does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this method and getMapValueInstance return null for every id
        /// without calling the base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                
                
                default :
                    break;
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                
                
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The empty switch leaves all name resolution to the base, so an unknown name gets
        /// whatever the base returns.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return base.getNameToFieldId(fieldName);;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Nothing is added, so the list is exactly the base class's field list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds new attribute objects on every call. The StoredProcedureAttribute case has no
        /// matching attribute on the declaration. Any other AttributeEnum value gets null, and the
        /// base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510060891);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCreateAsUserGroupsReq") {Namespace="", IsNullable=false};
                case AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() {name="sec_getCreateAsUserGroups"};
            }
            return null;
        }
    }
}
