/*
 * Describes one alert entry made of an alert level, a numeric message id and a message text, all
 * serialized as XML attributes. It also provides the id-based accessors a generic serializer uses
 * in place of reflection. Every field-id method switches on the id's last decimal digit and then
 * compares the exact id, which puts the three fields in buckets 2, 6 and 7; unmatched ids go to
 * the base class. Each property setter raises a matching specified flag, and getFieldValue returns
 * that flag so an assigned value can be told from a default. O365AlertMessages creates instances
 * of this class as list elements.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365Alert", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516039577)]
    public class O365Alert : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default until assigned; alertLevelFieldSpecified tells that default
        /// apart from an explicit value.
        /// </summary>
        private O365AlertLevel alertLevelField;
        
        /// <summary>
        /// Zero until assigned. A stored 0 and an unset field differ only in
        /// messageIDFieldSpecified.
        /// </summary>
        private int messageIDField;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string messageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6331272)]
        public O365AlertLevel alertLevel {
            get {
                return this.alertLevelField;
            }
            set {
                this.alertLevelField = value;
                // Raised on every assignment, even when the value assigned is the default.
                this.alertLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors alertLevelFieldSpecified; only the alertLevel setter changes it, and writes here
        /// leave it as it was.
        /// </summary>
        public bool isalertLevelSet {
            get {
                return this.alertLevelFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2827106)]
        public int messageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
                this.messageIDFieldSpecified = true;
            }
        }
        
        public bool ismessageIDSet {
            get {
                return this.messageIDFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15400967)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                // Assigning null still marks message as set, so getFieldValue then returns null
                // together with true.
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Class identity; the number must equal the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()        {
            return new Cdef("O365Alert", "AppMsg", 516039577);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            // Last-digit dispatch: 6331272 % 10 is 2, 2827106 % 10 is 6 and 15400967 % 10 is 7. An
            // id such as 12 also lands in case 2, fails the exact test and breaks out to the base
            // class.
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 6331272)) {
                        // The value is boxed and returned even when unset, so the boolean result,
                        // not the value, signals whether alertLevel was assigned.
                        fieldValue = this.alertLevel;
                        return this.alertLevelFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2827106)) {
                        fieldValue = this.messageID;
                        return this.messageIDFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 15400967)) {
                        // A null string is returned as it is; it is not replaced with an empty
                        // instance the way message-typed fields are.
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)        {
            // Uses the same buckets as getFieldValue. A new field needs a case under its last
            // digit in every switch of this kind.
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 6331272)) {
                        // Unboxing cast: a null fieldValue throws NullReferenceException, and a
                        // boxed value of an unrelated type throws InvalidCastException.
                        this.alertLevel = ((O365AlertLevel)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2827106)) {
                        // Same unboxing rules as alertLevel: fieldValue must be a boxed int, not
                        // null and not another numeric type.
                        this.messageID = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 15400967)) {
                        // Reference cast, so null is accepted and stored, and the flag is still
                        // raised.
                        this.message = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids this class doesn't own, whatever their last digit, are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)        {
            int b;
            int c = fieldId % 10;
            b = c;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)        {
            int b;
            int c = fieldId % 10;
            b = c;
            // None of the three fields is a list or a map, so no element, key or value instances
            // are produced.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)        {
            int b;
            int c = fieldId % 10;
            b = c;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)        {
            int b;
            int c = fieldId % 10;
            b = c;
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, because a C# string switch compares
        /// ordinally and is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)        {
            switch (fieldName) {
                case "alertLevel": {
                    return 6331272;
                }
                case "messageID": {
                    return 2827106;
                }
                case "message": {
                    return 15400967;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)        {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 6331272)) {
                        // alertLevel is the only field here marked vEnumField, and the only one
                        // whose last constructor argument is true.
                        return new Fdef("alertLevel", PrimitiveType.vEnumField, 6331272, false, true);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2827106)) {
                        // messageID is described as vInt32, matching the int property.
                        return new Fdef("messageID", PrimitiveType.vInt32, 2827106, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 15400967)) {
                        return new Fdef("message", PrimitiveType.vString, 15400967, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields first, then this class's fields in declaration order. Each entry must
            // match what getFieldDef returns for the same id.
            List<Fdef> fieldList = base.getAllFields();fieldList.Add(new Fdef("alertLevel", PrimitiveType.vEnumField, 6331272, false, true));
            fieldList.Add(new Fdef("messageID", PrimitiveType.vInt32, 2827106, false, false));
            fieldList.Add(new Fdef("message", PrimitiveType.vString, 15400967, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)        {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 6331272)) {
                        // Each field reports the XmlAttribute and ProtoMember it is declared with.
                        // Any other attribute kind gives null for that field rather than the
                        // base's answer.
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.protoField: {
                                return new XmlManagedMsg.ProtoMember(6331272);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2827106)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.protoField: {
                                return new XmlManagedMsg.ProtoMember(2827106);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 15400967)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.protoField: {
                                return new XmlManagedMsg.ProtoMember(15400967);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes are rebuilt on request; unlisted kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)        {
            switch (attributeName) {
                case AttributeEnum.protoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.protoClass: {
                    return new XmlManagedMsg.ProtoClass(516039577);
                }
                case AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                // Root element name App_O365Alert with an empty namespace, the same as the XmlRoot
                // attribute on the class.
                case AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365Alert") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
        /// <summary>
        /// All three flags start false, so a new alert reports every field as unset until its
        /// setter runs.
        /// </summary>
        private bool alertLevelFieldSpecified = false;
        private bool messageIDFieldSpecified = false;
        private bool messageFieldSpecified = false;
    }
}
