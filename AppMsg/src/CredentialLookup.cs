/*
 * Defines four message types built on ProcessingInfoBase: a credential lookup request, its reply,
 * a single string tag, and a record that holds a list of such tags. Beside its typed properties,
 * each type offers the same id-keyed accessors. Generic callers turn a field name into a number
 * with getNameToFieldId, then read or write through getFieldValue and setFieldValue. Those methods
 * group the number by its last decimal digit, match it exactly, and pass any unknown number to the
 * base class. Each property setter raises a private presence flag that getFieldValue returns, so a
 * read also reports whether the field was ever assigned. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at run time the names, numbers and attributes
 * declared on the properties and classes, so they must change together with those declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg {
    /// <summary>
    /// Request message holding an integer assocId and a nested CredentialEntity. Both start unset,
    /// and each becomes set only through its property setter or through setFieldValue.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508354061)]
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialLookupReq", Namespace="", IsNullable=false)]
    public class CredentialLookupReq : ProcessingInfoBase {
        /// <summary>
        /// Backing value for assocId. It stays 0 until assigned, and until then getFieldValue
        /// returns that 0 together with false.
        /// </summary>
        private int assocIdField;

        /// <summary>
        /// Backing reference for credential. It is null until assigned; while it is null,
        /// getFieldValue returns a new empty CredentialEntity in its place.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialField;

        /// <summary>
        /// Presence flag for assocId. Only the setter changes it, always to true, and no code in
        /// this class resets it, so once assigned the field reads as present for the life of the
        /// object.
        /// </summary>
        private bool assocIdFieldSpecified = false;

        private bool credentialFieldSpecified = false;

        /// <summary>
        /// Assigning any value, including 0, raises the presence flag, so an explicit 0 can be told
        /// apart from a field that was never touched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(148496)]
        public int assocId {
            get {
                return this.assocIdField;
            }
            set {
                this.assocIdField = value;
                this.assocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here is ignored and the flag keeps
        /// whatever the assocId setter last gave it.
        /// </summary>
        public bool isassocIdSet { get {
            return this.assocIdFieldSpecified;
        } set {
        } }

        /// <summary>
        /// Written as a child element because it is a nested message. Assigning null still marks it
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391)]
        public CvEntitiesMsg.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the credential setter. As with the other is...Set members,
        /// the setter discards the assigned value.
        /// </summary>
        public bool iscredentialSet { get {
            return this.credentialFieldSpecified;
        } set {
        } }

        /// <summary>
        /// The class number 508354061 must equal the number in the ProtoClass attribute on the
        /// class and the one getClassAttribute builds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredentialLookupReq", "AppMsg", 508354061);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its presence flag. Numbers
        /// this class does not own go to the base, which handles inherited fields the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // First narrows by the last decimal digit, then matches the full number: 148496 % 10
            // is 6 and 4450391 % 10 is 1. A negative number gives a negative remainder in C#, so
            // it matches no case and goes to the base.
            switch (fieldId%10) {
                case 6: {//148496 
                    switch(fieldId) {
                        case 148496: {
                            fieldValue = this.assocId;
                            return this.assocIdFieldSpecified;
                        }
                    }
                    // Reached when the digit matches but the full number does not, for example 16
                    // (16 % 10 = 6). The break leads to the base lookup below.
                    break;
                }
            
                case 1: {//4450391 
                    switch(fieldId) {
                        case 4450391: {
                            // A null credential is replaced by a fresh empty CredentialEntity so
                            // the caller never receives null. False is returned even when the flag
                            // is true, as after setFieldValue(4450391, null).
                            if (this.credential == null) {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        }
                    }
                    break;
                }
            
                default: {
                    break;
                }
            }
            // Only numbers left unmatched above get here, so inherited fields keep their own
            // handling.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the matching property, whose setter then raises the presence
        /// flag. Unknown numbers are passed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6: {//148496 
                    switch(fieldId) {
                        case 148496: {
                            // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                            // long or a string throws InvalidCastException and null throws
                            // NullReferenceException; in both cases the field stays unchanged.
                            this.assocId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            
                case 1: {//4450391 
                    switch(fieldId) {
                        case 4450391: {
                            // This is a reference cast, so null passes and marks credential as set
                            // while it holds null. An object of another type throws
                            // InvalidCastException.
                            this.credential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            
                default: {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only its default and every call goes
        /// to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int newFieldId = fieldId%10;
            switch (newFieldId) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null is returned for every number. Unlike the accessors
        /// above, this method does not ask the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int newFieldId = fieldId%10;
            switch (newFieldId) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns null for every number without asking the base, because this class has no map
        /// field that needs a key object.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int newFieldId = fieldId%10;
            switch (newFieldId) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Like the key case, returns null for every number and does not ask the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int newFieldId = fieldId%10;
            switch (newFieldId) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Matches the property name exactly and with case, so "AssocId" falls through to the base.
        /// The numbers returned here must match the ProtoMember attributes and every switch in this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "assocId": {
                    return 148496;
                }
            
                case "credential": {
                    return 4450391;
                }
            
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive kind and number. assocId is INT,
        /// credential is MESSAGE, and both trailing flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6: {//148496 
                    switch(fieldId) {
                        case 148496: {
                            return new XmlManagedMsg.Fdef("assocId", PrimitiveType.INT, 148496, false, false);
                        }
                    }
                    break;
                }
            
                case 1: {//4450391 
                    switch(fieldId) {
                        case 4450391: {
                            return new XmlManagedMsg.Fdef("credential", PrimitiveType.MESSAGE, 4450391, false, false);
                        }
                    }
                    break;
                }
            
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list and appends this class's two fields after the inherited ones, giving
        /// base fields first, then assocId, then credential.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> total = base.getAllFields();
            total.Add(new XmlManagedMsg.Fdef("assocId", PrimitiveType.INT, 148496, false, false));
            total.Add(new XmlManagedMsg.Fdef("credential", PrimitiveType.MESSAGE, 4450391, false, false));
            return total;
        }

        /// <summary>
        /// Recreates, as new instances on each call, the attributes declared on the property for
        /// the requested kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6: {//148496 
                    switch(fieldId) {
                        case 148496: {
                            // Once the full number matches, a kind the property does not carry
                            // returns null here and is not passed to the base. For example, asking
                            // assocId for XmlElementAttribute yields null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute proto_XmlAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                    return proto_XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember proto= new XmlManagedMsg.ProtoMember(148496);
                                    return proto;
                                default: 
                                    return null;
                            }
                        }
                    }
                    break;
                }
            
                case 1: {//4450391 
                    switch(fieldId) {
                        case 4450391: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute proto_XmlElement= new System.Xml.Serialization.XmlElementAttribute();
                                    // Form is set to Unqualified so the built attribute matches
                                    // the XmlElementAttribute declared on credential.
                                    proto_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return proto_XmlElement;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember proto= new XmlManagedMsg.ProtoMember(4450391);
                                    return proto;
                                default: 
                                    return null;
                            }
                        }
                    }
                    break;
                }
            
                default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null without
        /// asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract proto_Contract= new XmlManagedMsg.ProtoContract();
                    return proto_Contract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass proto_Class= new XmlManagedMsg.ProtoClass(508354061);
                    return proto_Class;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    SerializableAttribute serializable= new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, the empty namespace and IsNullable false copy the XmlRoot
                    // attribute on the class.
                    XmlRootAttribute xmlRoot_1 = new System.Xml.Serialization.XmlRootAttribute("App_CredentialLookupReq");
                    xmlRoot_1.Namespace = "";
                    xmlRoot_1.IsNullable = false;
                    return xmlRoot_1;
                default: 
                    return null;
            }
        }
    }

    /// <summary>
    /// Reply message with two integer codes, two text messages and a nested CredentialRecordInfo.
    /// Each field has its own presence flag, so an absent code can be told apart from a code of 0.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508486721)]
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialLookupResp", Namespace="", IsNullable=false)]
    public class CredentialLookupResp : ProcessingInfoBase {
        /// <summary>
        /// Both integer codes default to 0, so only the matching flag shows whether a 0 was
        /// actually assigned.
        /// </summary>
        private int warningCodeField;

        /// <summary>
        /// Both message strings stay null until assigned; until then getFieldValue reports null
        /// with false.
        /// </summary>
        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        /// <summary>
        /// Nested record, null until assigned. When it is null, getFieldValue returns a new empty
        /// CredentialRecordInfo in its place.
        /// </summary>
        private CredentialRecordInfo credentialInfoField;

        /// <summary>
        /// Five flags, one per field. Each is raised only by its own property setter, which
        /// setFieldValue also goes through.
        /// </summary>
        private bool warningCodeFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool warningMessageFieldSpecified = false;

        private bool credentialInfoFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. The setter raises warningCodeFieldSpecified for any value,
        /// including 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so this flag can be read through the property but never
        /// changed through it.
        /// </summary>
        public bool iswarningCodeSet { get {
            return this.warningCodeFieldSpecified;
        } set {
        } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet { get {
            return this.errorMessageFieldSpecified;
        } set {
        } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get {
            return this.errorCodeFieldSpecified;
        } set {
        } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet { get {
            return this.warningMessageFieldSpecified;
        } set {
        } }

        /// <summary>
        /// Nested message written as an unqualified child element. Setting null marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16563621)]
        public CredentialRecordInfo credentialInfo {
            get {
                return this.credentialInfoField;
            }
            set {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;
            }
        }

        public bool iscredentialInfoSet { get {
            return this.credentialInfoFieldSpecified;
        } set {
        } }

        /// <summary>
        /// The class number 508486721 is repeated in the ProtoClass attribute and in
        /// getClassAttribute, and all three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredentialLookupResp", "AppMsg", 508486721);
        }

        /// <summary>
        /// Uses the same two-step lookup as the request class, except that two numbers share the 3
        /// group and two share the 7 group.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                // 5022633 and 10268693 both end in 3, so the inner switch tells them apart. A new
                // field whose number ends in 3 belongs in this block.
                case 3: {//5022633 10268693 
                    switch(fieldId) {
                        case 5022633: {
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        }
                        case 10268693: {
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                    }
                    break;
                }
            
                // 12053727 and 6447307 both end in 7, and both are strings.
                case 7: {//12053727 6447307 
                    switch(fieldId) {
                        case 12053727: {
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                        case 6447307: {
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        }
                    }
                    break;
                }
            
                case 1: {//16563621 
                    switch(fieldId) {
                        case 16563621: {
                            // A null credentialInfo yields a new empty CredentialRecordInfo and
                            // false, whatever the flag says.
                            if (this.credentialInfo == null) {
                                fieldValue = new CredentialRecordInfo();
                                return false;
                            }
                            fieldValue = this.credentialInfo;
                            return this.credentialInfoFieldSpecified;
                        }
                    }
                    break;
                }
            
                default: {
                    break;
                }
            }
            // Numbers ending in 3, 7 or 1 that match none of the inner cases also arrive here,
            // after their break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes by the same digit groups. Each branch assigns through the property so that the
        /// presence flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3: {//5022633 10268693 
                    switch(fieldId) {
                        case 5022633: {
                            // Requires a boxed int. Null or another boxed type throws before the
                            // field changes.
                            this.warningCode = (int)fieldValue;
                            return;
                        }
                        case 10268693: {
                            this.errorCode = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            
                case 7: {//12053727 6447307 
                    switch(fieldId) {
                        case 12053727: {
                            // A cast to string accepts null, so setFieldValue(12053727, null)
                            // marks errorMessage as present with a null value.
                            this.errorMessage = (string)fieldValue;
                            return;
                        }
                        case 6447307: {
                            this.warningMessage = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            
                case 1: {//16563621 
                    switch(fieldId) {
                        case 16563621: {
                            // Accepts null or a CredentialRecordInfo; anything else throws
                            // InvalidCastException.
                            this.credentialInfo = (CredentialRecordInfo)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            
                default: {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map field, so every entry goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int newFieldId = fieldId%10;
            switch (newFieldId) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the five fields is a list, so every number yields null here and the base is
        /// never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int newFieldId = fieldId%10;
            switch (newFieldId) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns null for all numbers, as this class defines no map key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int newFieldId = fieldId%10;
            switch (newFieldId) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns null for all numbers without passing them to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int newFieldId = fieldId%10;
            switch (newFieldId) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps the five property names to their numbers. Any other name, including a different
        /// casing, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode": {
                    return 5022633;
                }
            
                case "errorMessage": {
                    return 12053727;
                }
            
                case "errorCode": {
                    return 10268693;
                }
            
                case "warningMessage": {
                    return 6447307;
                }
            
                case "credentialInfo": {
                    return 16563621;
                }
            
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Describes one field per number. The codes are INT, the nested record is MESSAGE, and the
        /// two strings use different kinds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3: {//5022633 10268693 
                    switch(fieldId) {
                        case 5022633: {
                            return new XmlManagedMsg.Fdef("warningCode", PrimitiveType.INT, 5022633, false, false);
                        }
                        case 10268693: {
                            return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
                        }
                    }
                    break;
                }
            
                case 7: {//12053727 6447307 
                    switch(fieldId) {
                        case 12053727: {
                            // errorMessage is described as RAW_STRING while warningMessage is
                            // STRING. getAllFields uses the same kinds, so both places must change
                            // together.
                            return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.RAW_STRING, 12053727, false, false); }
                        
                        case 6447307: {
                            return new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false); }
                        
                    }
                    break;
                }
            
                case 1: {//16563621 
                    switch(fieldId) {
                        case 16563621: {
                            return new XmlManagedMsg.Fdef("credentialInfo", PrimitiveType.MESSAGE, 16563621, false, false);
                        }
                    }
                    break;
                }
            
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends fields after the base ones in property declaration order: warningCode,
        /// errorMessage, errorCode, warningMessage, credentialInfo. This differs from the
        /// digit-group order used in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> total = base.getAllFields();
            total.Add(new XmlManagedMsg.Fdef("warningCode", PrimitiveType.INT, 5022633, false, false));
            total.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.RAW_STRING, 12053727, false, false));
            total.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
            total.Add(new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false));
            total.Add(new XmlManagedMsg.Fdef("credentialInfo", PrimitiveType.MESSAGE, 16563621, false, false));
            return total;
        }

        /// <summary>
        /// Each of the four scalar fields answers XmlAttributeAttribute and ProtoMember. The nested
        /// record answers XmlElementAttribute instead of XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3: {//5022633 10268693 
                    switch(fieldId) {
                        case 5022633: {
                            // A kind the field does not declare returns null here. The base is
                            // reached only when the number itself is unknown.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute proto_XmlAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                    return proto_XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember proto= new XmlManagedMsg.ProtoMember(5022633);
                                    return proto;
                                default: 
                                    return null;
                            }
                        }
                        case 10268693: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute proto_XmlAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                    return proto_XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember proto= new XmlManagedMsg.ProtoMember(10268693);
                                    return proto;
                                default: 
                                    return null;
                            }
                        }
                    }
                    break;
                }
            
                case 7: {//12053727 6447307 
                    switch(fieldId) {
                        case 12053727: {
                            // errorMessage answers the same two kinds as the other scalar fields,
                            // even though getFieldDef gives it a different primitive kind.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute proto_XmlAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                    return proto_XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember proto= new XmlManagedMsg.ProtoMember(12053727);
                                    return proto;
                                default: 
                                    return null;
                            }
                        
                        }
                        case 6447307: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute proto_XmlAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                    return proto_XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember proto= new XmlManagedMsg.ProtoMember(6447307);
                                    return proto;
                                default: 
                                    return null;
                            }
                        
                        }
                    
                    }
                    break;
                }
            
                case 1: {//16563621 
                    switch(fieldId) {
                        case 16563621: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute proto_XmlElement= new System.Xml.Serialization.XmlElementAttribute();
                                    proto_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return proto_XmlElement;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember proto= new XmlManagedMsg.ProtoMember(16563621);
                                    return proto;
                                default: 
                                    return null;
                            }
                        }
                    }
                    break;
                }
            
                default: {
                    break;
                }
            }
            // Reached only when no inner case matched the full number.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh attributes carrying 508486721 and the root name App_CredentialLookupResp.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract proto_Contract= new XmlManagedMsg.ProtoContract();
                    return proto_Contract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass proto_Class= new XmlManagedMsg.ProtoClass(508486721);
                    return proto_Class;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    SerializableAttribute serializable= new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRoot_1 = new System.Xml.Serialization.XmlRootAttribute("App_CredentialLookupResp");
                    xmlRoot_1.Namespace = "";
                    xmlRoot_1.IsNullable = false;
                    return xmlRoot_1;
                default: 
                    return null;
            }
        }
    }

    /// <summary>
    /// A single tag made of a name and a value, both strings written as XML attributes. It is the
    /// item type of the tags list in AzureKeyVaultCredInfo below.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515617352)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureKeyVaultSecretTag", Namespace="", IsNullable=false)]
    public class AzureKeyVaultSecretTag : ProcessingInfoBase {
        /// <summary>
        /// Both strings stay null until set, and until then getFieldValue returns null with false
        /// for either one.
        /// </summary>
        private string tagField;

        private string valueField;

        private bool tagFieldSpecified = false;

        private bool valueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(114586)]
        public string tag {
            // Returns the stored string unchanged; an empty string that was assigned still counts
            // as set.
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet { get {
            return this.tagFieldSpecified;
        } set {
        } }

        /// <summary>
        /// The property is named value, so inside its setter the bare word value is the setter's
        /// implicit parameter, while this.value elsewhere reads the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this flag changes only through the value property's setter.
        /// </summary>
        public bool isvalueSet { get {
            return this.valueFieldSpecified;
        } set {
        } }

        /// <summary>
        /// The class number 515617352 is also carried by the ProtoClass attribute and by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureKeyVaultSecretTag", "AppMsg", 515617352);
        }

        /// <summary>
        /// The two fields fall into different digit groups: 11309425 ends in 5 and 114586 ends in
        /// 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5: {//11309425 
                    switch(fieldId) {
                        case 11309425: {
                            // Here this.value reads the property, because this method has no
                            // parameter named value.
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        }
                    }
                    break;
                }
            
                case 6: {//114586 
                    switch(fieldId) {
                        case 114586: {
                            fieldValue = this.tag;
                            return this.tagFieldSpecified;
                        }
                    }
                    break;
                }
            
                default: {
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5: {//11309425 
                    switch(fieldId) {
                        case 11309425: {
                            // A cast of null to string succeeds, so the value field can be marked
                            // present while holding null.
                            this.value = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            
                case 6: {//114586 
                    switch(fieldId) {
                        case 114586: {
                            this.tag = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            
                default: {
                    break;
                }
            }
            // Numbers ending in 5 or 6 that do not match exactly reach this call too, after their
            // break.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map field, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int newFieldId = fieldId%10;
            switch (newFieldId) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every number without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int newFieldId = fieldId%10;
            switch (newFieldId) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns null for all numbers, as there is no map key to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int newFieldId = fieldId%10;
            switch (newFieldId) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns null for all numbers, as there is no map value to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int newFieldId = fieldId%10;
            switch (newFieldId) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// The names "tag" and "value" map to 114586 and 11309425; every other name goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tag": {
                    return 114586;
                }
            
                case "value": {
                    return 11309425;
                }
            
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Both fields are STRING and have both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5: {//11309425 
                    switch(fieldId) {
                        case 11309425: {
                            return new XmlManagedMsg.Fdef("value", PrimitiveType.STRING, 11309425, false, false);
                        }
                    }
                    break;
                }
            
                case 6: {//114586 
                    switch(fieldId) {
                        case 114586: {
                            return new XmlManagedMsg.Fdef("tag", PrimitiveType.STRING, 114586, false, false);
                        }
                    }
                    break;
                }
            
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends tag, then value, after the inherited fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> total = base.getAllFields();
            total.Add(new XmlManagedMsg.Fdef("tag", PrimitiveType.STRING, 114586, false, false));
            total.Add(new XmlManagedMsg.Fdef("value", PrimitiveType.STRING, 11309425, false, false));
            return total;
        }

        /// <summary>
        /// Both fields carry only XmlAttributeAttribute and ProtoMember, so any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5: {//11309425 
                    switch(fieldId) {
                        case 11309425: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute proto_XmlAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                    return proto_XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember proto= new XmlManagedMsg.ProtoMember(11309425);
                                    return proto;
                                default: 
                                    return null;
                            }
                        }
                    }
                    break;
                }
            
                case 6: {//114586 
                    switch(fieldId) {
                        case 114586: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute proto_XmlAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                    return proto_XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember proto= new XmlManagedMsg.ProtoMember(114586);
                                    return proto;
                                default: 
                                    return null;
                            }
                        }
                    }
                    break;
                }
            
                default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes with the number 515617352 and the root name
        /// App_AzureKeyVaultSecretTag.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract proto_Contract= new XmlManagedMsg.ProtoContract();
                    return proto_Contract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass proto_Class= new XmlManagedMsg.ProtoClass(515617352);
                    return proto_Class;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    SerializableAttribute serializable= new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRoot_1 = new System.Xml.Serialization.XmlRootAttribute("App_AzureKeyVaultSecretTag");
                    xmlRoot_1.Namespace = "";
                    xmlRoot_1.IsNullable = false;
                    return xmlRoot_1;
                default: 
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds a secret name marked sensitive, a content type and a list of AzureKeyVaultSecretTag.
    /// The list is the only field in this file for which getElementInstance creates an object.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507239390)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureKeyVaultCredInfo", Namespace="", IsNullable=false)]
    public class AzureKeyVaultCredInfo : ProcessingInfoBase {
        /// <summary>
        /// Null until set. Reads through getFieldValue return it as is, with its flag.
        /// </summary>
        private string secretNameField;

        private string contentTypeField;

        /// <summary>
        /// The list reference is stored exactly as given. Nothing in this class creates or copies
        /// it, so it stays null until assigned.
        /// </summary>
        private List<AzureKeyVaultSecretTag> tagsField;

        private bool secretNameFieldSpecified = false;

        private bool contentTypeFieldSpecified = false;

        private bool tagsFieldSpecified = false;

        /// <summary>
        /// Carries SensitiveAttribute in addition to the XML and ProtoMember attributes, and
        /// getFieldAttribute returns that attribute for the Sensitive kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.ProtoMember(7955803)]
        public string secretName {
            get {
                return this.secretNameField;
            }
            set {
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }

        public bool issecretNameSet { get {
            return this.secretNameFieldSpecified;
        } set {
        } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13521747)]
        public string contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }

        public bool iscontentTypeSet { get {
            return this.contentTypeFieldSpecified;
        } set {
        } }

        /// <summary>
        /// Each list item is written as a repeated "tags" element. ListAttribute names the item
        /// type, which matches the object getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AzureKeyVaultSecretTag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public List<AzureKeyVaultSecretTag> tags {
            get {
                return this.tagsField;
            }
            // Replacing the list raises the flag even when the new list is null or empty.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet { get {
            return this.tagsFieldSpecified;
        } set {
        } }

        /// <summary>
        /// The class number 507239390 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureKeyVaultCredInfo", "AppMsg", 507239390);
        }

        /// <summary>
        /// Three digit groups are used: 7955803 ends in 3, 13521747 in 7 and 3552281 in 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3: {//7955803 
                    switch(fieldId) {
                        case 7955803: {
                            fieldValue = this.secretName;
                            return this.secretNameFieldSpecified;
                        }
                    }
                    break;
                }
            
                case 7: {//13521747 
                    switch(fieldId) {
                        case 13521747: {
                            fieldValue = this.contentType;
                            return this.contentTypeFieldSpecified;
                        }
                    }
                    break;
                }
            
                case 1: {//3552281 
                    switch(fieldId) {
                        case 3552281: {
                            // When tags is null, a new empty list is returned with false.
                            // Otherwise the stored list itself is returned, so a caller that adds
                            // items to it changes this object's tags.
                            if (this.tags == null) {
                                fieldValue = new List<AzureKeyVaultSecretTag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                }
            
                default: {
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through each property, so every branch raises the matching presence flag before
        /// returning.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3: {//7955803 
                    switch(fieldId) {
                        case 7955803: {
                            this.secretName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            
                case 7: {//13521747 
                    switch(fieldId) {
                        case 13521747: {
                            this.contentType = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            
                case 1: {//3552281 
                    switch(fieldId) {
                        case 3552281: {
                            // The cast needs exactly a List<AzureKeyVaultSecretTag>; another list
                            // type such as List<object> throws InvalidCastException. The list is
                            // stored by reference, not copied.
                            this.tags = (List<AzureKeyVaultSecretTag>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            
                default: {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map field, so the call always goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int newFieldId = fieldId%10;
            switch (newFieldId) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for a list field so a caller can fill it and add it. Only the
        /// tags number produces an object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int newFieldId = fieldId%10;
            switch (newFieldId) {
                // 3552281 % 10 is 1, so the tags number lands in this group.
                case 1: {//3552281 
                    switch(fieldId) {
                        case 3552281: {
                            // A new AzureKeyVaultSecretTag starts with both its fields unset.
                            AzureKeyVaultSecretTag instance= new AzureKeyVaultSecretTag();
                            return instance;
                        }
                    }
                    break;
                }
            
                default: {
                    return null;
                }
            }
            // Reached when a number ends in 1 but is not 3552281, for example 11. The result is
            // null, as for every other number.
            return null;
        }

        /// <summary>
        /// Returns null for all numbers, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int newFieldId = fieldId%10;
            switch (newFieldId) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns null for all numbers without asking the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int newFieldId = fieldId%10;
            switch (newFieldId) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps the three property names to their numbers; other names, including different
        /// casings, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "secretName": {
                    return 7955803;
                }
            
                case "contentType": {
                    return 13521747;
                }
            
                case "tags": {
                    return 3552281;
                }
            
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// The groups are ordered 1, 3, 7 here, unlike in getFieldValue. The order does not change
        /// the result, because each group ends in a return or a break.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: {//3552281 
                    switch(fieldId) {
                        case 3552281: {
                            // The fourth argument is true only for this List-typed field; every
                            // other field in the file passes false.
                            return new XmlManagedMsg.Fdef("tags", PrimitiveType.MESSAGE, 3552281, true, false);
                        }
                    }
                    break;
                }
            
                case 3: {//7955803 
                    switch(fieldId) {
                        case 7955803: {
                            return new XmlManagedMsg.Fdef("secretName", PrimitiveType.STRING, 7955803, false, false);
                        }
                    }
                    break;
                }
            
                case 7: {//13521747 
                    switch(fieldId) {
                        case 13521747: {
                            return new XmlManagedMsg.Fdef("contentType", PrimitiveType.STRING, 13521747, false, false);
                        }
                    }
                    break;
                }
            
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends secretName, contentType and tags after the base fields. tags keeps the same true
        /// flag it has in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> total = base.getAllFields();
            total.Add(new XmlManagedMsg.Fdef("secretName", PrimitiveType.STRING, 7955803, false, false));
            total.Add(new XmlManagedMsg.Fdef("contentType", PrimitiveType.STRING, 13521747, false, false));
            total.Add(new XmlManagedMsg.Fdef("tags", PrimitiveType.MESSAGE, 3552281, true, false));
            return total;
        }

        /// <summary>
        /// tags answers three kinds, secretName answers three, and contentType answers two. Within
        /// a matched field, any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: {//3552281 
                    switch(fieldId) {
                        case 3552281: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Built with the element name "tags", matching the name in the
                                    // declared attribute.
                                    XmlElementAttribute proto_XmlElement= new System.Xml.Serialization.XmlElementAttribute("tags");
                                    proto_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return proto_XmlElement;
                                case XmlManagedMsg.AttributeEnum.List:
                                    // The item type is given as the full name string
                                    // "AppMsg.AzureKeyVaultSecretTag", so it must follow any
                                    // rename of that class or namespace.
                                    XmlManagedMsg.ListAttribute proto_List= new XmlManagedMsg.ListAttribute("AppMsg.AzureKeyVaultSecretTag");
                                    return proto_List;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember proto= new XmlManagedMsg.ProtoMember(3552281);
                                    return proto;
                                default: 
                                    return null;
                            }
                        }
                    }
                    break;
                }
            
                case 3: {//7955803 
                    switch(fieldId) {
                        case 7955803: {
                            switch (attributeName) {
                                // Sensitive is answered only for secretName; every other field
                                // declared in this file returns null for that kind.
                                case XmlManagedMsg.AttributeEnum.Sensitive:
                                    XmlManagedMsg.SensitiveAttribute proto_Sensitive= new XmlManagedMsg.SensitiveAttribute();
                                    return proto_Sensitive;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute proto_XmlAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                    return proto_XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember proto= new XmlManagedMsg.ProtoMember(7955803);
                                    return proto;
                                default: 
                                    return null;
                            }
                        }
                    }
                    break;
                }
            
                case 7: {//13521747 
                    switch(fieldId) {
                        case 13521747: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute proto_XmlAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                                    return proto_XmlAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember proto= new XmlManagedMsg.ProtoMember(13521747);
                                    return proto;
                                default: 
                                    return null;
                            }
                        }
                    }
                    break;
                }
            
                default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh attributes with the number 507239390 and the root name
        /// App_AzureKeyVaultCredInfo. Any other kind returns null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract proto_Contract= new XmlManagedMsg.ProtoContract();
                    return proto_Contract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass proto_Class= new XmlManagedMsg.ProtoClass(507239390);
                    return proto_Class;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    SerializableAttribute serializable= new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRoot_1 = new System.Xml.Serialization.XmlRootAttribute("App_AzureKeyVaultCredInfo");
                    xmlRoot_1.Namespace = "";
                    xmlRoot_1.IsNullable = false;
                    return xmlRoot_1;
                default: 
                    return null;
            }
        }
    }
}
