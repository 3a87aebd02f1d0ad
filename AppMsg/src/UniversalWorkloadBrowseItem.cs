/*
 * Holds one browse result as a single list of workload object metadata entries, reachable through
 * the entities property or through the numeric field-id interface that overrides
 * ProcessingInfoBase. The property setter records that the list was assigned. The generic get and
 * set methods go through that property and send every other id to the base class, so inherited
 * fields keep working.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These attributes match what getClassAttribute rebuilds, and the ProtoClass number matches
    /// the id in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UniversalWorkloadBrowseItem", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516412703)]
    public class UniversalWorkloadBrowseItem : ProcessingInfoBase {
        
        private System.Collections.Generic.List<CommonMsg.WorkloadObjectMetadata> entitiesField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment to entities, including null. Nothing
        /// here resets it.
        /// </summary>
        private bool entitiesFieldSpecified = false;
        
        /// <summary>
        /// Serialized as repeated unqualified entities elements. Each element is a
        /// CommonMsg.WorkloadObjectMetadata, created through getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonMsg.WorkloadObjectMetadata")]
        [XmlManagedMsg.ProtoMember(11814849)]
        public System.Collections.Generic.List<CommonMsg.WorkloadObjectMetadata> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so only setting entities changes this value.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef() {
            return new Cdef("UniversalWorkloadBrowseItem", "AppMsg", ((int)(516412703)));
        }
        
        /// <summary>
        /// The only owned id is 11814849, and 11814849 % 10 = 9 selects its branch. A null list
        /// comes back as a new empty list with a false result. Otherwise the list is returned
        /// together with its assigned flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldGroup = ((int)((fieldId % 10)));

            if (fieldGroup == 9) {
                if ((fieldId == 11814849)) {
                    if ((this.entities == null)) {
                        fieldValue = new System.Collections.Generic.List<CommonMsg.WorkloadObjectMetadata>();
                        return false;
                    }
                    fieldValue = this.entities;
                    return this.entitiesFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A successful call marks entities as set. A value that is not a
        /// List&lt;WorkloadObjectMetadata&gt; throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldGroup = ((int)((fieldId % 10)));
            if (fieldGroup == 9) {
                if ((fieldId == 11814849)) {
                    this.entities = ((System.Collections.Generic.List<CommonMsg.WorkloadObjectMetadata>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new WorkloadObjectMetadata for the entities id. Any other id gives null, without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldGroup = ((int)((fieldId % 10)));
            if (fieldGroup == 9) {
                if ((fieldId == 11814849)) {
                    return new CommonMsg.WorkloadObjectMetadata();
                }

                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so the key and value factories below give null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {

                default :
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {

                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Maps "entities" to 11814849 (case-sensitive), and sends other names to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The Message type together with the true list flag describe entities as a list of nested
        /// messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldGroup = ((int)((fieldId % 10)));
            if (fieldGroup == 9) {
                if ((fieldId == 11814849)) {
                    return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Message, 11814849, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the one entities descriptor after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Message, 11814849, true, false));
            return lst;
        }
        
        /// <summary>
        /// Returns a new XmlElement, ListAttribute or ProtoMember matching the property's
        /// declaration. Any other kind asked for entities gives null, and ids this class does not
        /// own go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldGroup = ((int)((fieldId % 10)));
            if (fieldGroup == 9) {
                if ((fieldId == 11814849)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("CommonMsg.WorkloadObjectMetadata");
                    }

                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(11814849);
                    }

                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds one of the four class attributes. Any other kind gives null, with no call to
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(516412703);
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_UniversalWorkloadBrowseItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
