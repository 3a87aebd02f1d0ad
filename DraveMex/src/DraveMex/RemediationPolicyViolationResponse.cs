/*
 * Defines a response message that describes one RemediationPolicyInfo together with a string of
 * violated datastore ids, an error message and an error code. Each value has a flag that turns
 * true when it is first assigned. All four fields can also be reached by integer id, bucketed by
 * last decimal digit before an exact match. 1556830 goes to case 0, 12053727 to case 7, and both
 * 11776773 and 10268693 share case 3, so that case tests the two ids one after the other. Ids not
 * matched here are passed to ProcessingInfoBase.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number must stay equal to the id in getClassDef and in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2016073647L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyViolationResponse", Namespace="", IsNullable=false)]
    public class RemediationPolicyViolationResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Becomes true on any assignment to remediationPolicyInfo, null included; nothing here
        /// clears it.
        /// </summary>
        private bool remediationPolicyInfoFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        /// <summary>
        /// Becomes true on any assignment to violatedDatastores, null included.
        /// </summary>
        private bool violatedDatastoresFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Holds a single object, not a list, and stays null until assigned. getFieldValue
        /// substitutes a new instance when it is null.
        /// </summary>
        private RemediationPolicyInfo remediationPolicyInfoField;
        
        private string errorMessageField;
        
        private string violatedDatastoresField;
        
        private RemediationPolicyErrorCode errorCodeField;
        
        /// <summary>
        /// These attributes are recreated by hand in getFieldAttribute under id 11776773, so both
        /// places must be kept in step.
        /// </summary>
        [Text(text="Remediation Policy object")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39983101L)]
        [ProtoMember(11776773L)]
        public RemediationPolicyInfo remediationPolicyInfo {
            get {
                return this.remediationPolicyInfoField;
            }
            // Stores the caller's reference, so changes made to that object later are seen through
            // this property.
            set {
                this.remediationPolicyInfoField = value;
                this.remediationPolicyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so only writing remediationPolicyInfo raises the
        /// flag.
        /// </summary>
        public bool isremediationPolicyInfoSet {
            get {
                return this.remediationPolicyInfoFieldSpecified;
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
        /// The empty setter ignores assignments, so only writing errorMessage raises the flag.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is kept as one string. Nothing in this class splits, trims or checks the ids
        /// it contains.
        /// </summary>
        [Text(text="comma seperated list of datastored ids")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983102L)]
        [ProtoMember(1556830L)]
        public string violatedDatastores {
            get {
                return this.violatedDatastoresField;
            }
            set {
                this.violatedDatastoresField = value;
                this.violatedDatastoresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so only writing violatedDatastores raises the
        /// flag.
        /// </summary>
        public bool isviolatedDatastoresSet {
            get {
                return this.violatedDatastoresFieldSpecified;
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
            // Assigning the enum's default value still marks the code as set.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so only writing errorCode raises the flag.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemediationPolicyViolationResponse", "CVModelsMsg", 2016073647);
        }


        /// <summary>
        /// Returns the assignment flag and puts the value in fieldValue. For example, 1556830 % 10
        /// is 0, and 11776773 % 10 and 10268693 % 10 are both 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1556830)) {
                        fieldValue = violatedDatastores;
                        return this.violatedDatastoresFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11776773)) {
                        // A null policy object yields a new RemediationPolicyInfo and false, even
                        // if null was assigned explicitly, so the caller never receives null for
                        // this id.
                        if ((remediationPolicyInfo == null)) {
                            // The substitute is not stored, so changing it leaves
                            // remediationPolicyInfo null.
                            fieldValue = new RemediationPolicyInfo();
                            return false;
                        }
                        fieldValue = remediationPolicyInfo;
                        return this.remediationPolicyInfoFieldSpecified;
                    }
                    // Reached only when the id is not 11776773, because both ids end in 3.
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
        /// Each write goes through a property so its flag is raised. Casts are unchecked: a value
        /// of the wrong type throws InvalidCastException, and null for errorCode throws
        /// NullReferenceException because the enum is a value type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1556830)) {
                        violatedDatastores = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    // Tested before errorCode within case 3; the two ids differ, so the order only
                    // affects which comparison runs first.
                    if ((fieldId == 11776773)) {
                        remediationPolicyInfo = ((DraveMex.RemediationPolicyInfo)(fieldValue));
                        return;
                    }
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
        /// The class has no map fields, so every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int c = (fieldId % 10);
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        
        /// <summary>
        /// remediationPolicyInfo is a single object and not a list, so no element instance is
        /// offered for any id, and the base is not asked.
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
        /// Exact, case-sensitive name match, and the ids returned are the ones the id-based methods
        /// compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "remediationPolicyInfo":
                    return 11776773;
                case "errorMessage":
                    return 12053727;
                case "violatedDatastores":
                    return 1556830;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. remediationPolicyInfo is described as class type with
        /// both trailing booleans false, unlike a list field, and errorCode is the only field with
        /// the last boolean true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1556830)) {
                        return new XmlManagedMsg.Fdef("violatedDatastores", XmlManagedMsg.PrimitiveType.string_, ((uint)(1556830)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11776773)) {
                        return new XmlManagedMsg.Fdef("remediationPolicyInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(11776773)), false, false);
                    }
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
        /// The base's fields come first, followed by errorMessage, violatedDatastores, errorCode
        /// and remediationPolicyInfo, which is not the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, ((uint)(12053727)), false, false));
            list.Add(new XmlManagedMsg.Fdef("violatedDatastores", XmlManagedMsg.PrimitiveType.string_, ((uint)(1556830)), false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.enum_, ((uint)(10268693)), false, true));
            list.Add(new XmlManagedMsg.Fdef("remediationPolicyInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(11776773)), false, false));
            return list;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property. Once an id matches, an attribute kind
        /// that the property lacks returns null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1556830)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                TextAttribute txtAttr = new TextAttribute();
                                txtAttr.text ="comma seperated list of datastored ids";
                                return txtAttr;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeAttr = new LocaleMsgAttribute();
                                localeAttr.messageId = 39983102L;
                                return localeAttr;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1556830L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11776773)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                TextAttribute txtAttr = new TextAttribute();
                                txtAttr.text ="Remediation Policy object";
                                return txtAttr;
                            // No ElementName is set, just as the property's XmlElementAttribute
                            // names none, so the XML element name comes from the property name.
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute elemAttr = new XmlElementAttribute();
                                elemAttr.Form = XmlSchemaForm.Unqualified;
                                return elemAttr;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeAttr = new LocaleMsgAttribute();
                                localeAttr.messageId = 39983101L;
                                return localeAttr;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11776773L);
                            default:
                                return null;
                        }
                    }
                    // errorCode shares case 3 with remediationPolicyInfo and is checked only after
                    // that id fails to match.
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
        /// Answers only the four class-level attribute kinds, and every other kind yields null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016073647L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute rootAttr = new XmlRootAttribute();
                    rootAttr.ElementName ="CVModels_RemediationPolicyViolationResponse";
                    rootAttr.Namespace ="";
                    rootAttr.IsNullable = false;
                    return rootAttr;
            }
            return null;
        }
    }
}
