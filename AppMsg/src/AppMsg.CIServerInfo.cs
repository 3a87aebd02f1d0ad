/*
 * Holds two unsigned 64-bit values, jvmMax and jvmMin, as a message type built on
 * ProcessingInfoBase, and exposes them both as plain properties and through integer field ids.
 * Each value setter also raises a private presence flag, so a caller can tell a value that was
 * assigned, even zero, from one left at its default. The override methods first narrow an id by id
 * % 10 and then compare the full id, which is the same number given in the property's ProtoMember
 * attribute. Any id they do not own goes to the base class. The ids, names and attributes are
 * repeated across the properties and every override, so a change to one must be copied to all of
 * them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace AppMsg {
    /// <summary>
    /// Serialized with root element App_CIServerInfo and an empty namespace; the ProtoClass number
    /// 514640791 is the same one getClassDef and getClassAttribute return.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514640791)]
    [System.Xml.Serialization.XmlRootAttribute("App_CIServerInfo", Namespace = "", IsNullable = false)]
    public class CIServerInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for jvmMax; it is 0 until assigned, and 0 alone does not show whether it
        /// was set, which is what jvmMaxFieldSpecified records.
        /// </summary>
        private System.UInt64 jvmMaxField;
        
        private System.UInt64 jvmMinField;

        /// <summary>
        /// Written as an XML attribute; its ProtoMember id 9650435 is the key that getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute match on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308667)]
        [XmlManagedMsg.ProtoMember(9650435)]
        public System.UInt64 jvmMax {
            get {
                return this.jvmMaxField;
            }
            set {
                // Store the value before raising the flag; any value, including 0, marks the field
                // as specified.
                this.jvmMaxField = value;
                this.jvmMaxFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jvmMax has been assigned through its setter since construction.
        /// </summary>
        public bool isjvmMaxSet {
            get {
                return this.jvmMaxFieldSpecified;
            }
            // Writes are ignored, so this flag can only become true through the jvmMax setter and
            // is never cleared from here.
            set {
                // placeholder setter created to appease the code
            }
        }

        /// <summary>
        /// Same pattern as jvmMax, keyed by id 9650673 and message id 36308668.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308668)]
        [XmlManagedMsg.ProtoMember(9650673)]
        public System.UInt64 jvmMin {
            get {
                return this.jvmMinField;
            }
            set {
                this.jvmMinField = value;
                this.jvmMinFieldSpecified = true;
            }
        }

        public bool isjvmMinSet {
            get {
                return this.jvmMinFieldSpecified;
            }
            set {
                // placeholder setter created to appease the code
            }
        }

        #region XMLMSG generated code
        
        /// <summary>
        /// Presence flags start false and only the matching value setters change them;
        /// getFieldValue returns them as its result.
        /// </summary>
        private System.Boolean jvmMaxFieldSpecified = false;
        private System.Boolean jvmMinFieldSpecified = false;

        /// <summary>
        /// Describes the class by name, namespace and the class number also used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CIServerInfo", "AppMsg", 514640791);
        }
        
        /// <summary>
        /// Copies the field into fieldValue and returns its presence flag. For example 9650673 % 10
        /// = 3 picks the jvmMin case, the full compare matches, and the result is
        /// jvmMinFieldSpecified. A field that was never set still yields 0, with false as the
        /// result.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9650673)) {
                        fieldValue = this.jvmMin;
                        return this.jvmMinFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9650435)) {
                        fieldValue = this.jvmMax;
                        return this.jvmMaxFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the presence flags are raised. Unboxing needs a boxed
        /// UInt64 exactly: a boxed int or a null fieldValue throws instead of converting.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9650673)) {
                        jvmMin = ((System.UInt64)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9650435)) {
                        jvmMax = ((System.UInt64)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so the empty switch matches nothing and the result is always
        /// null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason: this class adds no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property names to their ids; the string switch is case-sensitive, so a name in
        /// any other case falls through to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "jvmMax": return 9650435;
                case "jvmMin": return 9650673;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as T_U64 scalars with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9650673)) {
                        return new XmlManagedMsg.Fdef("jvmMin", XmlManagedMsg.PrimitiveType.T_U64, 9650673, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9650435)) {
                        return new XmlManagedMsg.Fdef("jvmMax", XmlManagedMsg.PrimitiveType.T_U64, 9650435, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base list first and appends this class's two fields, so inherited fields come
        /// first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("jvmMax", XmlManagedMsg.PrimitiveType.T_U64, 9650435, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("jvmMin", XmlManagedMsg.PrimitiveType.T_U64, 9650673, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Builds a fresh attribute matching the property's declaration; asking a known field for a
        /// kind it does not declare returns null rather than consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9650673)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308668};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(9650673);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9650435)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36308667};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(9650435);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(514640791);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CIServerInfo") {
                            Namespace = "", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
