/*
 * Holds two optional fields, a list of OracleTableSpaceInfo entries and an OracleInstanceInfoType
 * value, and exposes them both to XML serialization and to a framework that works by numeric field
 * id through ProcessingInfoBase. Each property setter records that its field was assigned, and the
 * is...Set properties report that record. The override methods map field ids and names to the
 * properties, to field definitions and to attribute objects that repeat the declared attributes.
 * Ids not handled here go to the base class. The element, map-key and map-value factories and
 * getClassAttribute return null for anything they do not handle.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_OracleInstanceInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(517594017L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class OracleInstanceInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing list for oracleTableSpaceInfo. It stays null until assigned, and getFieldValue
        /// reports a null list as an empty one.
        /// </summary>
        private System.Collections.Generic.List<OracleTableSpaceInfo> oracleTableSpaceInfoField;

        private OracleInstanceInfoType typeField;

        /// <summary>
        /// Set to true by the oracleTableSpaceInfo setter, even when null is assigned, and never
        /// reset by code in this class.
        /// </summary>
        private bool oracleTableSpaceInfoFieldSpecified = false;

        /// <summary>
        /// Records that type was assigned, so an assigned default enum value can be told apart from
        /// one never set.
        /// </summary>
        private bool typeFieldSpecified = false;

        /// <summary>
        /// Because XmlElementAttribute is on a list property, each entry is written as its own
        /// unqualified oracleTableSpaceInfo element, not wrapped in a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oracleTableSpaceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.OracleTableSpaceInfo")]
        [XmlManagedMsg.TextAttribute(text="Oracle Table Space Information")]
        [XmlManagedMsg.ProtoMember(9533380L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307217L)]
        public System.Collections.Generic.List<OracleTableSpaceInfo> oracleTableSpaceInfo {
            get {
                return this.oracleTableSpaceInfoField;
            }
            set {
                this.oracleTableSpaceInfoField = value;
                this.oracleTableSpaceInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only when oracleTableSpaceInfo
        /// itself is assigned.
        /// </summary>
        public bool isoracleTableSpaceInfoSet {
            get {
                return this.oracleTableSpaceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write the enum as an attribute named type on
        /// the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307223L)]
        public OracleInstanceInfoType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to istypeSet has no effect.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Reports the class name, the namespace and the same number given in the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleInstanceInfo","AppMsg",517594017);
        }
        /// <summary>
        /// Dispatches on fieldId % 10 and then checks the exact id. Both ids here end in 0 (9533380
        /// % 10 = 0 and 3575610 % 10 = 0), so they share case 0. Any other id, including one ending
        /// in 0, falls through to the base class. The return value is the assigned flag, while
        /// fieldValue always receives the current value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                     if ((fieldId == 9533380))         
                     {
                         // A null list is reported as a fresh empty list with false. That list is
                         // not stored, so adding to it leaves this object unchanged.
                         if (oracleTableSpaceInfo == null)              
                         {
                             fieldValue = new System.Collections.Generic.List<OracleTableSpaceInfo>();              
                             return false;
                         }
                         else {
                             fieldValue = oracleTableSpaceInfo;
                             return oracleTableSpaceInfoFieldSpecified;
                         }
                     }
                     if ((fieldId == 3575610))         
                     {
                         fieldValue = type;
                         return typeFieldSpecified;
                     }
                     break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties so the assigned flags are set too. A value of the
        /// wrong type throws InvalidCastException. A null value for type throws
        /// NullReferenceException when unboxed. A null list is accepted and still marks the field
        /// assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                     if ((fieldId == 9533380))         
                     {
                         oracleTableSpaceInfo = ((System.Collections.Generic.List<OracleTableSpaceInfo>)(fieldValue));
                         return;
                     }
                     if ((fieldId == 3575610))         
                     {
                         type = ((OracleInstanceInfoType)(fieldValue));
                         return;
                     }
                     break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty OracleTableSpaceInfo for the list field id. Every other id gets
        /// null, because this override never calls the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                     if ((fieldId == 9533380))         
                     {
                         return new OracleTableSpaceInfo();
                     }
                     break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null, without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always returns null, as with getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names match exactly and case-sensitively. The returned ids are the same numbers used in
        /// the ProtoMember attributes, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "oracleTableSpaceInfo":
                return 9533380;
                case "type":
                return 3575610;
            }
            return base.getNameToFieldId( fieldName);
        }
        /// <summary>
        /// Builds a new Fdef per call. The list field is ENTITY with its fourth argument true, and
        /// type is ENUM with its fifth argument true, matching what getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                     if ((fieldId == 9533380))         
                     {
                         return  new XmlManagedMsg.Fdef("oracleTableSpaceInfo", XmlManagedMsg.PrimitiveType.ENTITY, 9533380u, true, false);
                     }
                     if ((fieldId == 3575610))         
                     {
                         return  new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true);
                     }
                     break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two definitions after all of the base class's. type comes before
        /// oracleTableSpaceInfo, the reverse of declaration order, so callers that rely on position
        /// see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("oracleTableSpaceInfo", XmlManagedMsg.PrimitiveType.ENTITY, 9533380u, true, false));
            return baseFields;
        }
        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the matching property so callers can
        /// ask for them by kind. For a known id, a kind that property does not carry returns null
        /// without asking the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                     if ((fieldId == 9533380))         
                     {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text="Oracle Table Space Information"};
                             case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                 return  new System.Xml.Serialization.XmlElementAttribute("oracleTableSpaceInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                 return  new XmlManagedMsg.ListAttribute("AppMsg.OracleTableSpaceInfo");
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307217L};
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                 return  new XmlManagedMsg.ProtoMember(9533380L);
                             default:
                                 return null;
                         }
                     }
                     if ((fieldId == 3575610))         
                     {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                 return  new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307223L};
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                 return  new XmlManagedMsg.ProtoMember(3575610L);
                             default:
                                 return null;
                         }
                     }
                     break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("App_OracleInstanceInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass:
                     return new XmlManagedMsg.ProtoClass(517594017L);
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract:
                     return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                     return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
