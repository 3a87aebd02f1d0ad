/*
 * Defines a response message that carries an optional error message and an optional error code,
 * each paired with a flag recording whether it was ever assigned. The same two fields can also be
 * reached through integer field ids. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, passing any id they do not
 * own to ProcessingInfoBase. Each id is first bucketed by its last decimal digit and then compared
 * exactly, so a field's code has to sit under the case for its remainder.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number here must stay equal to the id passed to Cdef in getClassDef and to
    /// the one returned by getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2015552673L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyGenericResponse", Namespace="", IsNullable=false)]
    public class RemediationPolicyGenericResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Starts false and turns true the first time errorMessage is assigned, whether through the
        /// property or through setFieldValue; nothing in this class clears it again.
        /// </summary>
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private string errorMessageField;
        
        private RemediationPolicyErrorCode errorCodeField;
        
        /// <summary>
        /// This ProtoMember number is the field id that every id-based method below tests for, so
        /// changing it means changing each literal 12053727 in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still raises the flag, so the flag records that a write happened, not
            // that the message is non-empty.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards what is assigned, so the flag can only be raised by writing
        /// errorMessage.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public RemediationPolicyErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            // Any assignment, including the enum's default value, marks the code as set.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemediationPolicyGenericResponse", "CVModelsMsg", 2015552673);
        }


        /// <summary>
        /// Always writes the current property value into fieldValue, even when the field is unset,
        /// and returns the flag so that callers can tell a real value from a default. For example,
        /// 10268693 % 10 is 3, so it reaches case 3 and yields errorCode together with its flag,
        /// while an id such as 13 also reaches case 3 but fails the exact test and goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Values are cast without checks. A value of the wrong type throws InvalidCastException,
        /// and null for errorCode throws NullReferenceException because the enum is a value type.
        /// Going through the properties also sets the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        errorCode = ((DraveMex.RemediationPolicyErrorCode)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        
        /// <summary>
        /// The class declares no map fields, so every entry is handed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int c = (fieldId % 10);
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        
        /// <summary>
        /// Neither field is a list or a map, so there is no instance to create, and these methods
        /// return null without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int c = (fieldId % 10);
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int c = (fieldId % 10);
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int c = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, and the ids returned are the ones the id-based
        /// methods compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on every call. The last boolean argument is true only for errorCode,
        /// the enum-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.enum_, ((uint)(10268693)), false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, ((uint)(12053727)), false, false);
                    }
                    break;
             }
            return base.getFieldDef(fieldId);

        }
        
        /// <summary>
        /// This class's two fields are appended after the base's, so the base's fields come first
        /// in the list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, ((uint)(12053727)), false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.enum_, ((uint)(10268693)), false, true));
            return list;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property. Once an id matches, any attribute
        /// kind that the property does not carry returns null instead of falling through to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any other attribute kind yields null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015552673L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute rootAttr = new XmlRootAttribute();
                    rootAttr.ElementName ="CVModels_RemediationPolicyGenericResponse";
                    rootAttr.Namespace ="";
                    rootAttr.IsNullable = false;
                    return rootAttr;
            }
            return null;
        }
    }
}
