/*
 * Describes a validation script's settings (path, arguments, disabled and local flags, inline or
 * saved UNC credentials) as a message that can be read and written either through its properties
 * or by numeric field id. Every property setter also raises a matching "specified" flag, and the
 * is*Set properties expose those flags so callers can tell an unset value from a default. The
 * Serialization Mapping region maps each field id to its name, value, type and attributes. It
 * first narrows on the id's last digit, then compares the exact id, and passes anything it does
 * not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex {
    [Serializable]
    [ProtoContract]
    [ProtoClass(2024950468L)]
    [XmlRoot("CVModels_ValidationScript", Namespace = "", IsNullable = false)]
    public class ValidationScript : ProcessingInfoBase {
        private string pathField;
        private UserNamePassword UNCCredentialsField;
        private IdName UNCSavedCredentialsField;
        private string argumentsField;
        private Boolean isDisabledField;
        private Boolean isLocalField;
        /// <summary>
        /// These flags start false and only the matching property setters turn them on; nothing in
        /// this class clears them again, so once a value has been assigned the field stays marked
        /// as specified.
        /// </summary>
        private Boolean pathFieldSpecified = false;
        private Boolean UNCCredentialsFieldSpecified = false;
        private Boolean UNCSavedCredentialsFieldSpecified = false;
        private Boolean argumentsFieldSpecified = false;
        private Boolean isDisabledFieldSpecified = false;
        private Boolean isLocalFieldSpecified = false;
        public ValidationScript() : base() {
        }
        [Text(text = "Path for the validation script")]
        [XmlAttribute][LocaleMsg(messageId = 39980359)]
        [ProtoMember(3433509)]
        public string path {
            get {
                return (this.pathField);
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns whether path has ever been assigned; the setter body is empty, so assigning to
        /// this property changes nothing and the flag can only become true through the path setter.
        /// </summary>
        public Boolean ispathSet {
            get {
                return this.pathFieldSpecified;
            } set {
            }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(11599826)]
        public UserNamePassword UNCCredentials {
            get {
                return (this.UNCCredentialsField);
            }
            set {
                this.UNCCredentialsField = value;
                this.UNCCredentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is*Set properties, writing to this has no effect; it only reflects
        /// whether UNCCredentials has been assigned.
        /// </summary>
        public Boolean isUNCCredentialsSet {
            get {
                return this.UNCCredentialsFieldSpecified;
            } set {
            }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(14453471)]
        public IdName UNCSavedCredentials {
            get {
                return (this.UNCSavedCredentialsField);
            }
            set {
                this.UNCSavedCredentialsField = value;
                this.UNCSavedCredentialsFieldSpecified = true;
            }
        }
        public Boolean isUNCSavedCredentialsSet {
            get {
                return this.UNCSavedCredentialsFieldSpecified;
            } set {
            }
        }
        [Text(text = "Arguments for the script")]
        [XmlAttribute][LocaleMsg(messageId = 39980360)]
        [ProtoMember(11303254)]
        public string arguments {
            get {
                return (this.argumentsField);
            }
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }
        public Boolean isargumentsSet {
            get {
                return this.argumentsFieldSpecified;
            } set {
            }
        }
        [Text(text = "Is the script disabled")]
        [XmlAttribute][LocaleMsg(messageId = 39980361)]
        [ProtoMember(14541254)]
        public Boolean isDisabled {
            get {
                return (this.isDisabledField);
            }
            set {
                this.isDisabledField = value;
                this.isDisabledFieldSpecified = true;
            }
        }
        public Boolean isisDisabledSet {
            get {
                return this.isDisabledFieldSpecified;
            } set {
            }
        }
        [Text(text = "True if the script is local")]
        [XmlAttribute][LocaleMsg(messageId = 39980362)]
        [ProtoMember(953441)]
        public Boolean isLocal {
            get {
                return (this.isLocalField);
            }
            set {
                this.isLocalField = value;
                this.isLocalFieldSpecified = true;
            }
        }
        public Boolean isisLocalSet {
            get {
                return this.isLocalFieldSpecified;
            } set {
            }
        }
        #region Serialization Mapping
        /// <summary>
        /// The number passed here matches the ProtoClass attribute on the class and the one
        /// returned by getClassAttribute, so they must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ValidationScript", "CVModelsMsg", 2024950468);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set; ids this class does not own go to the base class, which handles the inherited
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison: for
            // example 953441 % 10 and 14453471 % 10 are both 1, so both are tested under case 1,
            // while 3433509 % 10 = 9 is the only id under case 9.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14453471) {
                        // A null nested object is never returned; the caller gets a fresh empty
                        // instance and false, so code that reads the value need not check for
                        // null.
                        if (this.UNCSavedCredentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.UNCSavedCredentials;
                        return this.UNCSavedCredentialsFieldSpecified;
                    }
                    else if (fieldId == 953441) {
                        fieldValue = this.isLocal;
                        return this.isLocalFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11303254) {
                        fieldValue = this.arguments;
                        return this.argumentsFieldSpecified;
                    }
                    else if (fieldId == 14541254) {
                        fieldValue = this.isDisabled;
                        return this.isDisabledFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11599826) {
                        if (this.UNCCredentials == null) {
                            fieldValue = new UserNamePassword();
                            return false;
                        }
                        fieldValue = this.UNCCredentials;
                        return this.UNCCredentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit matches but the exact id does not, or the digit has no case
            // at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so each write here also marks the field as
        /// specified; a value of the wrong type makes the cast throw, and a null for a Boolean
        /// field fails when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14453471) {
                        // A null fieldValue casts to a null reference and is stored; it still
                        // marks the field specified, but getFieldValue will report it as unset
                        // because it is null.
                        this.UNCSavedCredentials = (IdName)fieldValue;
                        return;
                    }
                    else if (fieldId == 953441) {
                        this.isLocal = (Boolean)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11303254) {
                        this.arguments = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 14541254) {
                        this.isDisabled = (Boolean)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11599826) {
                        this.UNCCredentials = (UserNamePassword)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        this.path = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above belong to the base class, so its setFieldValue handles them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map; every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including ids of inherited fields, because none of this
        /// class's fields is a list and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this always returns null because the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Also null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive on the property name, so "Path" would not match
        /// here and would fall through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "UNCCredentials":
                    return 11599826;
                case "UNCSavedCredentials":
                    return 14453471;
                case "arguments":
                    return 11303254;
                case "isDisabled":
                    return 14541254;
                case "isLocal":
                    return 953441;
            }
            // The base class resolves names of inherited fields, or whatever it returns for an
            // unknown name.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; the two nested credential fields are
        /// described as class_ and the rest as string_ or boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14453471) {
                        return new Fdef("UNCSavedCredentials", PrimitiveType.class_, 14453471, false, false);
                    }
                    else if (fieldId == 953441) {
                        return new Fdef("isLocal", PrimitiveType.boolean_, 953441, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11303254) {
                        return new Fdef("arguments", PrimitiveType.string_, 11303254, false, false);
                    }
                    else if (fieldId == 14541254) {
                        return new Fdef("isDisabled", PrimitiveType.boolean_, 14541254, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11599826) {
                        return new Fdef("UNCCredentials", PrimitiveType.class_, 11599826, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        return new Fdef("path", PrimitiveType.string_, 3433509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's six field definitions to the list from the base class. They are added
        /// in a different order from the property declarations: the two strings, then the two
        /// booleans, then the two nested objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var attrs = base.getAllFields();
            // The returned list is the base list with these entries added, not a separate copy
            // built here.
            attrs.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
            attrs.Add(new Fdef("arguments", PrimitiveType.string_, 11303254, false, false));
            attrs.Add(new Fdef("isDisabled", PrimitiveType.boolean_, 14541254, false, false));
            attrs.Add(new Fdef("isLocal", PrimitiveType.boolean_, 953441, false, false));
            attrs.Add(new Fdef("UNCCredentials", PrimitiveType.class_, 11599826, false, false));
            attrs.Add(new Fdef("UNCSavedCredentials", PrimitiveType.class_, 14453471, false, false));
            return attrs;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, so any change to a
        /// property's attributes needs the same change here. If the field is known but the
        /// requested attribute kind is not one it declares, the result is null and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14453471) {
                        switch (attributeName) {
                            // The credential fields carry only an XML element attribute and a
                            // ProtoMember, so asking them for Text or LocaleMsg yields null.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14453471);
                            default: return null;
                        }
                    }
                    else if (fieldId == 953441) {
                        switch (attributeName) {
                            // The text and message id must match the attributes on isLocal; scalar
                            // fields are XML attributes rather than elements.
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "True if the script is local" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39980362 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(953441);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11303254) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Arguments for the script" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39980360 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11303254);
                            default: return null;
                        }
                    }
                    else if (fieldId == 14541254) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Is the script disabled" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39980361 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14541254);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11599826) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11599826);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Path for the validation script" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39980359 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3433509);
                            default: return null;
                        }
                    }
                    break;
            }
            // Ids with no case here, or with a matching digit but a different exact id, go to the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared on the class itself; the root name and empty
        /// namespace must match the XmlRoot attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2024950468);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidationScript") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null here instead of being passed to the base
            // class.
            return null;
        }
        #endregion
    }
}
