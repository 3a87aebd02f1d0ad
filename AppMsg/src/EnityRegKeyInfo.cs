/*
 * Defines a message pairing a RegistryKeyInfo with a GenericEntity, each readable and writable
 * through a typed property or a numeric field id. Property setters raise a per-field flag, and
 * getFieldValue returns that flag so assigned values can be told from untouched ones. The id-based
 * methods dispatch on the last decimal digit of the id, confirm the full id, and forward anything
 * else to ProcessingInfoBase. Neither field is a list or a map, so the element and map instance
 * methods never create an object. The remaining overrides restate the class and property
 * attributes and field definitions as objects.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EnityRegKeyInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511523230)]
    public class EnityRegKeyInfo : ProcessingInfoBase {
        private RegistryKeyInfo registryKeyField;
        
        private GenericEntity entityInfoField;
        
        /// <summary>
        /// Each flag turns true on the first assignment to its property, even of null, and this
        /// class never resets it.
        /// </summary>
        private bool registryKeyFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9613538)]
        public RegistryKeyInfo registryKey {
            get {
                return this.registryKeyField;
            }
            set {
                this.registryKeyField = value;
                this.registryKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this and isentityInfoSet only report flags raised by the real
        /// property setters.
        /// </summary>
        public bool isregistryKeySet {
            get {
                return this.registryKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public GenericEntity entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EnityRegKeyInfo", "AppMsg", 511523230);
        }
        
        /// <summary>
        /// For example, 9835313 % 10 is 3 and 9613538 % 10 is 8, so the two ids fall in separate
        /// cases. An id sharing a digit but not the full value, or a negative id with its negative
        /// remainder, is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9835313)) {
                        // When entityInfo is null, the caller gets a new GenericEntity and false,
                        // even after an explicit null assignment. The new object is not stored, so
                        // entityInfo itself stays null.
                        if ((this.entityInfo == null)) {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9613538)) {
                        // Same rule as entityInfo: a null registryKey is reported as a fresh
                        // unstored RegistryKeyInfo with false.
                        if ((this.registryKey == null)) {
                            fieldValue = new RegistryKeyInfo();
                            return false;
                        }
                        fieldValue = this.registryKey;
                        return this.registryKeyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, which raise the flags. A value of the wrong type
        /// makes the cast throw InvalidCastException, and null passes the cast unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9613538)) {
                        this.registryKey = ((RegistryKeyInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Without map fields, the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so every id, inherited ones included, yields null here without
        /// reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names not listed here, such as inherited ones, are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "registryKey":
                    return 9613538;
                case "entityInfo":
                    return 9835313;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Message, 9835313, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9613538)) {
                        return new XmlManagedMsg.Fdef("registryKey", XmlManagedMsg.PrimitiveType.Message, 9613538, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions first, then registryKey and entityInfo in that order, both with
        /// the first boolean false as neither is a list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("registryKey", XmlManagedMsg.PrimitiveType.Message, 9613538, false, false));
            result.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Message, 9835313, false, false));
            return result;
        }

        /// <summary>
        /// The XmlElementAttribute objects carry no element name, so XmlSerializer would use the
        /// member name. An attribute kind not declared on the property gives null, and unknown ids
        /// go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9613538)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9613538);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Restates the class declaration's attributes. Any other kind returns null and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(511523230);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EnityRegKeyInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
