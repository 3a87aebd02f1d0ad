/*
 * Holds a response that carries one list of ReplicationVendor messages and makes that list
 * reachable through the id-based accessor and metadata methods that ProcessingInfoBase declares.
 * Each accessor takes the field id 4558900, first narrows it by its remainder modulo 10 and then
 * compares the exact id. Any id it does not recognise goes to the base class, so inherited fields
 * keep working. Assigning the list, either directly or through setFieldValue, marks it as
 * specified, and getFieldValue passes that flag back to callers. The metadata methods rebuild at
 * runtime the same XML and proto attributes that are declared on the class and the property.
 */
using System;
using System.Collections.Generic;
using Adf = XmlManagedMsg;
using AttributeType = XmlManagedMsg.AttributeEnum;

namespace AppMsg
{
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(514893317)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetReplicationVendorsResp", Namespace = "", IsNullable = false)]
    public class GetReplicationVendorsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Becomes true the first time replicationVendor is assigned, even if null is assigned, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool replicationVendorFieldSpecified = false;
        
        /// <summary>
        /// Stays null until it is assigned; getFieldValue returns an empty list in place of null.
        /// </summary>
        private List<ReplicationVendor> replicationVendorField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("replicationVendor", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.ReplicationVendor")]
        [global::XmlManagedMsg.ProtoMember(4558900L)]
        public List<ReplicationVendor> replicationVendor {
            get {
                return this.replicationVendorField;
            }
            set {
                this.replicationVendorField = value;
                this.replicationVendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag follows
        /// only the replicationVendor setter.
        /// </summary>
        public bool isreplicationVendorSet {
            get {
                return this.replicationVendorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("GetReplicationVendorsResp", "AppMsg", 514893317);
        }
    
        /// <summary>
        /// Returns the value through the ref parameter and returns whether the field was set. For
        /// example, 4558900 % 10 is 0, so this id reaches case 0 and then matches exactly. A null
        /// list produces a new empty list and false, so callers never receive null for this field.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
                case 0:
                    if ((fieldId == 4558900)) {
                        if (replicationVendor == null) {
                            fieldValue = new List<ReplicationVendor>();
                            return false;
                        }
                        else {
                            fieldValue = replicationVendor;
                            // The backing field can only become non-null through the setter, which
                            // also sets the flag, so this returns true whenever the list is
                            // non-null.
                            return replicationVendorFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that do not belong to this class, including any others with remainder 0, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
                case 0:
                    if ((fieldId == 4558900)) {
                        // The cast throws InvalidCastException unless fieldValue is a
                        // List<ReplicationVendor> or null; assigning through the property also
                        // marks the field as specified.
                        replicationVendor = ((List<ReplicationVendor>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This class has no map fields, so every call goes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int modValue;
            modValue = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a blank ReplicationVendor for id 4558900 so that one list element can be filled
        /// at a time; any other id gets null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
                case 0:
                    if ((fieldId == 4558900)) {
                        return new ReplicationVendor();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This class has no map fields, so this factory and getMapValueInstance both return null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
            }
            return null;
        }
    
        public override object getMapValueInstance (int fieldId)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
            }
            return null;
        }

        /// <summary>
        /// Performs the reverse of getFieldDef: the name "replicationVendor" gives 4558900, and
        /// other names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "replicationVendor":
                    return 4558900;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
                case 0:
                    if ((fieldId == 4558900)) {
                        // Describes the field as tMessage with the fourth argument true; in these
                        // files that argument is true only for fields typed as List.
                        return new XmlManagedMsg.Fdef("replicationVendor", XmlManagedMsg.PrimitiveType.tMessage, 4558900u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {            
            List<XmlManagedMsg.Fdef> result;
            // Inherited field definitions come first, and this class's single definition is
            // appended at the end.
            result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("replicationVendor", XmlManagedMsg.PrimitiveType.tMessage, 4558900u, true, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on the replicationVendor property: the
        /// unqualified XML element name, the list element type name and the proto member id. Any
        /// other attribute kind for this field returns null instead of falling back to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
                case 0:
                    if ((fieldId == 4558900)) {
                        switch (attributeName) {
                            case AttributeType.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute("replicationVendor") {
                                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new Adf.ListAttribute("AppMsg.ReplicationVendor");
                            case AttributeType.PROTOMEMBER:
                                return new Adf.ProtoMember(4558900L);
                            default:
                                return null;

                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the class-level attributes; ProtoClass uses 514893317, the same number
        /// getClassDef reports. Attribute kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeType.PROTOCONTRACT:
                    return new Adf.ProtoContract();
                case AttributeType.PROTOCLASS:
                    return new Adf.ProtoClass(514893317L);
                case AttributeType.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeType.XMLROOT:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetReplicationVendorsResp") {
                                Namespace = "",
                                IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
