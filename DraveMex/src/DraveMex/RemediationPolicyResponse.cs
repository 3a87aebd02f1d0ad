/*
 * Defines a response message that carries a list of RemediationPolicyInfo entries together with an
 * error message and an error code, each value paired with a flag set on first assignment. Every
 * field can also be read, written and described by integer id. The ids are bucketed by their last
 * decimal digit: 10268693 goes to case 3, 12053727 to case 7 and 11861749 to case 9. Inside each
 * bucket an exact comparison picks the field, and unknown ids go to ProcessingInfoBase. The list
 * field also supplies new elements through getElementInstance and has the richest set of
 * attributes in getFieldAttribute.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// The number in ProtoClass must match the id in getClassDef and in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2015543032L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyResponse", Namespace="", IsNullable=false)]
    public class RemediationPolicyResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Turns true on any assignment to remediationPolicyList, null included, and nothing here
        /// resets it.
        /// </summary>
        private bool remediationPolicyListFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// The class never creates this list itself. It stays null until something assigns it, and
        /// getFieldValue works around that null case.
        /// </summary>
        private List<DraveMex.RemediationPolicyInfo> remediationPolicyListField;
        
        private string errorMessageField;
        
        private RemediationPolicyErrorCode errorCodeField;
        
        /// <summary>
        /// Each of these attributes is recreated by hand in getFieldAttribute under id 11861749, so
        /// a change here has to be repeated there.
        /// </summary>
        [Text(text="List of remediatin policies")]
        [System.Xml.Serialization.XmlElementAttribute("remediationPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.RemediationPolicyInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39983100L)]
        [ProtoMember(11861749L)]
        public List<DraveMex.RemediationPolicyInfo> remediationPolicyList {
            get {
                return this.remediationPolicyListField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list are
            // visible through this property.
            set {
                this.remediationPolicyListField = value;
                this.remediationPolicyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag follows writes to
        /// remediationPolicyList only.
        /// </summary>
        public bool isremediationPolicyListSet {
            get {
                return this.remediationPolicyListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag follows writes to errorMessage only.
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
            // Even the enum's default value counts as set once it has been assigned here.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag follows writes to errorCode only.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemediationPolicyResponse", "CVModelsMsg", 2015543032);
        }


        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was assigned.
        /// Scalar fields return their value even when unset, so the returned bool, not the value,
        /// says whether the value is real.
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
                case 9:
                    if ((fieldId == 11861749)) {
                        // A null list returns a fresh empty list and false, even when the flag is
                        // true because null was assigned explicitly. The caller therefore never
                        // receives null for this id.
                        if ((remediationPolicyList == null)) {
                            // This substitute is not stored in the field, so adding to it leaves
                            // remediationPolicyList null.
                            fieldValue = new List<RemediationPolicyInfo>();
                            return false;
                        }
                        fieldValue = remediationPolicyList;
                        return this.remediationPolicyListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Writes go through the properties so the matching flag is raised. Casts are unchecked: a
        /// value of the wrong type throws InvalidCastException, and null for errorCode throws
        /// NullReferenceException.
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
                case 9:
                    if ((fieldId == 11861749)) {
                        // A null value is accepted here and marks the list as set while leaving it
                        // null.
                        remediationPolicyList = ((System.Collections.Generic.List<RemediationPolicyInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        
        /// <summary>
        /// No map fields are declared here, so every entry goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int c = (fieldId % 10);
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        
        /// <summary>
        /// For the list id, this returns a new RemediationPolicyInfo, the same element type named
        /// in the ListAttribute. Any other id, including other ids ending in 9, gets null, and the
        /// base is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                case 9:
                    if ((fieldId == 11861749)) {
                        return new RemediationPolicyInfo();
                    }
                    return null;
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Without map fields there is no key or value type to create, so both map methods return
        /// null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int c = (fieldId % 10);
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int c = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match, and the ids returned are the ones tested by the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "remediationPolicyList":
                    return 11861749;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on every call. The list field is the only one of class type with its
        /// first boolean argument true, and errorCode is the only one with the second boolean true.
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
                case 9:
                    if ((fieldId == 11861749)) {
                        return new XmlManagedMsg.Fdef("remediationPolicyList", XmlManagedMsg.PrimitiveType.class_, ((uint)(11861749)), true, false);
                    }
                    break;
             }
            return base.getFieldDef(fieldId);

        }
        
        /// <summary>
        /// The base's fields come first, followed by errorMessage, errorCode and then
        /// remediationPolicyList. This order differs from the order in which the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, ((uint)(12053727)), false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.enum_, ((uint)(10268693)), false, true));
            list.Add(new XmlManagedMsg.Fdef("remediationPolicyList", XmlManagedMsg.PrimitiveType.class_, ((uint)(11861749)), true, false));
            return list;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property. After an id matches, an unlisted
        /// attribute kind returns null instead of reaching the base.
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
                case 9:
                    if ((fieldId == 11861749)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                TextAttribute txtAttr = new TextAttribute();
                                txtAttr.text ="List of remediatin policies";
                                return txtAttr;
                            // The element name is set explicitly here, matching the name given in
                            // the property's XmlElementAttribute.
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute elemAttr = new XmlElementAttribute();
                                elemAttr.ElementName ="remediationPolicyList";
                                elemAttr.Form = XmlSchemaForm.Unqualified;
                                return elemAttr;
                            // This element type string has to agree with the type that
                            // getElementInstance creates for the same id.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.RemediationPolicyInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeAttr = new LocaleMsgAttribute();
                                localeAttr.messageId = 39983100L;
                                return localeAttr;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11861749L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attribute kinds are answered, and every other kind returns
        /// null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015543032L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute rootAttr = new XmlRootAttribute();
                    rootAttr.ElementName ="CVModels_RemediationPolicyResponse";
                    rootAttr.Namespace ="";
                    rootAttr.IsNullable = false;
                    return rootAttr;
            }
            return null;
        }
    }
}
