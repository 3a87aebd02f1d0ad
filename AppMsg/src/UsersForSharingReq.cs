/*
 * Request message with no fields of its own. Every id and name lookup, value access and field
 * listing is forwarded to ProcessingInfoBase. Only the class-level identity (class id, XML root
 * name) and the element and map factories, which always return null, are answered here.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506756803)]
    [System.Xml.Serialization.XmlRootAttribute("App_UsersForSharingReq", Namespace="", IsNullable=false)]
    public class UsersForSharingReq : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UsersForSharingReq", "AppMsg", 506756803);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The empty switch leaves every id for the base class, including reads of inherited
            // fields.
            switch (fieldId%10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null without asking the base, so element factories for inherited list fields, if
        /// any, are not reachable through this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// No local names exist, so name-to-id resolution is entirely the base class's.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is returned unchanged because no local fields are added.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class id 506756803 and root name App_UsersForSharingReq must match the attributes on the
        /// class and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protocontractAttr = new XmlManagedMsg.ProtoContract();
                    return protocontractAttr;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoclassAttr = new XmlManagedMsg.ProtoClass(506756803);
                    return protoclassAttr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    System.Xml.Serialization.XmlRootAttribute xmlrootelementAttr = new System.Xml.Serialization.XmlRootAttribute("App_UsersForSharingReq");
                    
                    xmlrootelementAttr.Namespace = "";
                    xmlrootelementAttr.IsNullable = false;
                    return xmlrootelementAttr;
            }
            return null;
        }
    }
}
