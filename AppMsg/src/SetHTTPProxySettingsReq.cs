using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg; //Auto-generated.

namespace AppMsg
{
    /// <summary>
    /// The XML root name differs from the class name, and the root element may not be nil.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetHTTPProxySettingsReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(512515607)]
    [Serializable]
    public class SetHTTPProxySettingsReq : ProcessingInfoBase
    {
        private HTTPProxySettings httpProxyField;

        private bool fromUIField;

        private CvEntitiesMsg.GenericEntity entityField;

        public SetHTTPProxySettingsReq() {
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14935750)]
        public HTTPProxySettings httpProxy {
            get {
                return this.httpProxyField;
            }
            set {
                this.httpProxyField = value;
                // Any assignment, including null, marks the field as specified. Nothing here
                // clears the flag again.
                this.httpProxyFieldSpecified = true;
            }
        }
        public bool ishttpProxySet {
            get {
                return this.httpProxyFieldSpecified;
            }
            // Assigning to this property has no effect. The flag changes only through the
            // httpProxy setter.
            set {
            }
        }
        /// <summary>
        /// Kept out of auditing and serialized as an XML attribute of the root element.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8970174)]
        public bool fromUI {
            get {
                return this.fromUIField;
            }
            set {
                this.fromUIField = value;
                this.fromUIFieldSpecified = true;
            }
        }
        public bool isfromUISet {
            get {
                return this.fromUIFieldSpecified;
            }
            // Assigning to this property has no effect. The flag changes only through the fromUI
            // setter.
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // Assigning to this property has no effect. The flag changes only through the entity
            // setter.
            set {
            }
        }
        /// <summary>
        /// This method returns an instance of Cdef.
        /// </summary>
        /// <returns>The class definition.</returns>
        public override Cdef getClassDef() {
            // The class id must equal the ProtoClass id 512515607 on the class.
            return 
					new Cdef("SetHTTPProxySettingsReq",  // class name
						"AppMsg", // namespace
						512515607); // class id
        }
        /// <summary>
        /// Get the value of a field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The value returned.</param>
        /// <returns>true if success, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
           // Dispatch on the last digit of the id, then compare the full id. 14935750 ends in 0,
           // 10347491 in 1 and 8970174 in 4. A new field must go under the case for its last
           // digit, and any id not matched here falls through to the base class.
           switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14935750) {
                        // A null value always reports false, even when the setter ran with null.
                        // The caller gets a fresh empty instance, so it never receives null for a
                        // message field.
                        if (this.httpProxy == null) {
                            fieldValue = new HTTPProxySettings();
                            return false;
                        }
                        else {
                            fieldValue = this.httpProxy;
                            // The return value is the specified flag, not success. A value loaded
                            // by deserialization without passing through the setter reports false.
                            return this.httpProxyFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10347491) {
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8970174) {
                        // The value is returned even when unset, as the bool default false, so
                        // callers must check the return value to tell false from absent.
                        fieldValue = this.fromUI;
                        return this.fromUIFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Set a specified field to a value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The value used to set the field.</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
           switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14935750) {
                        // The cast throws on a value of the wrong type. Passing null is accepted
                        // and marks the field as specified while leaving it null.
                        this.httpProxy = (HTTPProxySettings)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491) {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8970174) {
                        // Unboxing throws if the value is null or not a bool.
                        this.fromUI = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Add an entry to a map field within this message.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldKeyContent">The key to the map field.</param>
        /// <param name="fieldValueContent">The value of the map entry.</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // This message has no map fields, so every entry is handled by the base class.
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// This method returns an instance of an object of the 
        /// type associated to the field id. This method is used for
        /// repeated fields.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>An element instance, null for primitive types or enums.</returns>
        public override Object getElementInstance(int fieldId) {
            // There are no repeated fields here, so no element instance is ever returned.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// This method returns an instance of an object of the 
        /// Key type associated to the field id. This method is used for
        /// map fields.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>An element instance, null for primitive types or enums.</returns>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// This method returns an instance of an object of the 
        /// Value type associated to the field id. This method is used for
        /// map fields.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>An element instance, null for primitive types or enums.</returns>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Convert a field name to a field id.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>The field id.</returns>
        public override int getNameToFieldId(String fieldName) {
            // Names are matched case-sensitively, and each id must equal the ProtoMember id of
            // that property.
            switch (fieldName) {
                case "httpProxy":
                    return 14935750;
                case "fromUI":
                    return 8970174;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Get the field definition.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>A field definition.</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14935750) {
                        return 
						new Fdef(
							"httpProxy",
							XmlManagedMsg.PrimitiveType.MESSAGE, 
							14935750U,  
							false,
							false);
                    }
                    break;
                case 1:
                    if (fieldId == 10347491) {
                        return 
						new Fdef(
							"entity",
							XmlManagedMsg.PrimitiveType.MESSAGE, 
							10347491U,  
							false,
							false);
                    }
                    break;
                case 4:
                    if (fieldId == 8970174) {
                        return 
						new Fdef(
							"fromUI",
							XmlManagedMsg.PrimitiveType.BOOL, 
							8970174U,  
							false,
							false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Get all field definitions.
        /// </summary>
        /// <returns>A list of field definitions.</returns>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            // These definitions are appended after the base class fields, in this order, which
            // differs from the declaration order. They must stay consistent with getFieldDef and
            // getNameToFieldId.
            list.Add(new Fdef("fromUI", XmlManagedMsg.PrimitiveType.BOOL, 8970174U,  false, false));
            list.Add(new Fdef("httpProxy", XmlManagedMsg.PrimitiveType.MESSAGE, 14935750U,  false, false));
            list.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491U,  false, false));
            return list;
        }
        /// <summary>
        /// Get a field attribute.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>An attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14935750) {
                        // Known fields answer null for attributes they do not carry and do not
                        // consult the base class. Only unknown ids reach the base.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(14935750);
                            default: 
                                return null; 
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            default: 
                                return null; 
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8970174) {
                        // These must mirror the attributes declared on fromUI: it is not audited
                        // and is written as an XML attribute, not an element.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit: 
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(8970174);
                            default: 
                                return null; 
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Get the message class attribute.
        /// </summary>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>An attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class attributes must mirror the declarations on the class. Any other attribute name
            // yields null without asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512515607);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetHTTPProxySettingsReq") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Field initializers run before the constructor body, so every flag starts false and stays
        /// false until its property setter runs.
        /// </summary>
        private bool httpProxyFieldSpecified = false;

        private bool fromUIFieldSpecified = false;

        private bool entityFieldSpecified = false;
    }
}
