/*
 * Defines a message holding a keyName string and a list of EnityRegKeyInfo entries. Both can be
 * read and written through typed properties or through numeric field ids. Each property setter
 * stores the value and raises a per-field flag, and getFieldValue reports that flag back, so a
 * caller can tell an explicit assignment from a default. The id-based methods switch on the id's
 * last decimal digit, then compare the full id. Any id this class does not own goes to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls. The remaining
 * overrides rebuild the class and property attributes and field definitions as objects.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettings", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519486858)]
    public class AdditionalSettings : ProcessingInfoBase {
        private List<EnityRegKeyInfo> enityRegKeyInfoField;
        
        private string keyNameField;
        
        /// <summary>
        /// Becomes true on the first assignment through enityRegKeyInfo, even an assignment of
        /// null, and nothing in this class sets it back to false.
        /// </summary>
        private bool enityRegKeyInfoFieldSpecified = false;
        
        private bool keyNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("enityRegKeyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.EnityRegKeyInfo")]
        [XmlManagedMsg.ProtoMember(15368638)]
        public List<EnityRegKeyInfo> enityRegKeyInfo {
            get {
                return this.enityRegKeyInfoField;
            }
            set {
                this.enityRegKeyInfoField = value;
                this.enityRegKeyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag: the empty setter discards any value, so the flag changes solely
        /// through the enityRegKeyInfo setter.
        /// </summary>
        public bool isenityRegKeyInfoSet {
            get {
                return this.enityRegKeyInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6440330)]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isenityRegKeyInfoSet, assigning to this property has no effect.
        /// </summary>
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdditionalSettings", "AppMsg", 519486858);
        }
        
        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it was assigned. For example,
        /// 6440330 % 10 is 0 and 15368638 % 10 is 8, so each id has its own case. An id with a
        /// matching digit but a different value breaks out to the base class. So does a negative
        /// id, whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6440330)) {
                        fieldValue = this.keyName;
                        // An explicitly assigned null keyName comes back as null with true, unlike
                        // the list field below.
                        return this.keyNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15368638)) {
                        // A null list is handed out as a fresh empty list with false, even when
                        // null was assigned on purpose, so callers never receive null for this
                        // field; the empty list is not stored on the instance.
                        if ((this.enityRegKeyInfo == null)) {
                            fieldValue = new List<EnityRegKeyInfo>();
                            return false;
                        }
                        fieldValue = this.enityRegKeyInfo;
                        return this.enityRegKeyInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so the matching flag is raised. The cast throws
        /// InvalidCastException when fieldValue has another type, while null passes the cast and is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6440330)) {
                        this.keyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15368638)) {
                        this.enityRegKeyInfo = ((List<EnityRegKeyInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty switch sends every call on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For id 15368638 this returns a new EnityRegKeyInfo, the list's element type. Every other
        /// id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 15368638)) {
                        return new EnityRegKeyInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this method and getMapValueInstance return null for every id.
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
        /// Unknown names, including inherited field names, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enityRegKeyInfo":
                    return 15368638;
                case "keyName":
                    return 6440330;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6440330)) {
                        return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, 6440330, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15368638)) {
                        return new XmlManagedMsg.Fdef("enityRegKeyInfo", XmlManagedMsg.PrimitiveType.Message, 15368638, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then keyName, then enityRegKeyInfo; the first boolean is true
        /// only for the list-typed field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, 6440330, false, false));
            result.Add(new XmlManagedMsg.Fdef("enityRegKeyInfo", XmlManagedMsg.PrimitiveType.Message, 15368638, true, false));
            return result;
        }

        /// <summary>
        /// For an id owned here, an attribute kind that is not declared on that property gives
        /// null. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6440330)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6440330);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15368638)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("enityRegKeyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EnityRegKeyInfo");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15368638);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(519486858);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettings") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
