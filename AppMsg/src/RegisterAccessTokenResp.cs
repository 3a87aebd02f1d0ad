/*
 * Carries the outcome of registering an access token: an error text and numeric code, plus a
 * session id and the echoed token. All four are written as XML attributes under an
 * App_RegisterAccessTokenResp root and also have ids for the ProtoMember/ProtoClass scheme. Each
 * property setter stores the value and raises a private flag that nothing lowers, so the isXSet
 * getters tell an assigned value, including null or 0, from one never touched. Generic code
 * reaches the fields by numeric id: getNameToFieldId maps a name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on it, passing unknown ids to
 * ProcessingInfoBase. sessionId and token carry the Sensitive attribute both on the properties and
 * in getFieldAttribute.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    ///<summary>
    ///A RegisterAccessTokenResp class [App.RegisterAccessTokenResp] </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterAccessTokenResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(503711522L)]
    [System.SerializableAttribute()]
    public class RegisterAccessTokenResp : ProcessingInfoBase {
        
        private string errorStringField;
        
        /// <summary>
        /// Defaults to 0 with its flag false, so a 0 alone does not show that the field was sent;
        /// iserrorCodeSet does.
        /// </summary>
        private long errorCodeField;
        
        /// <summary>
        /// sessionId and token are marked Sensitive, and the attribute declarations and
        /// getFieldAttribute must keep that marker in step.
        /// </summary>
        private string sessionIdField;
        
        private string tokenField;
        
        /// <summary>Error message string [App.RegisterAccessTokenResp.errorString] </summary>
        [ProtoMember(13334585L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Null is stored as given and still marks the field as set.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            // Assignments are discarded here and in the other isXSet properties; only the value
            // setters raise a flag.
            set {
            }
        }
        
        private bool errorStringFieldSpecified = false;
        
        ///<remarks>
        ///If error value present, non-zero
        ///</remarks>
        /// <summary>Error message code [App.RegisterAccessTokenResp.errorCode] </summary>
        [ProtoMember(10268693L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Any long is accepted, including 0, and the field counts as set from then on.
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
        
        private bool errorCodeFieldSpecified = false;
        
        ///<remarks>
        ///Session ID associated with the registered access token or empty on error
        ///</remarks>
        /// <summary>[private] [payload] </summary>
        [ProtoMember(3817041L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Sensitive()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                // As with errorString, assigning null or an empty string counts as setting the
                // field.
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set {
            }
        }
        
        private bool sessionIdFieldSpecified = false;
        
        ///<remarks>
        ///Duplicate of the access token provided on the incoming request
        ///</remarks>
        /// <summary>[private] [payload] </summary>
        [ProtoMember(9878009L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Sensitive()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }
        
        private bool tokenFieldSpecified = false;
        
        /// <summary>
        /// The name, namespace and id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegisterAccessTokenResp", "AppMsg", 503711522);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is by the id's last digit, then an exact compare. The four ids end in
            // different digits: 10268693 ends in 3, 13334585 in 5, 3817041 in 1 and 9878009 in 9.
            // An id such as 10268603 also lands in case 3 but fails the compare and falls through
            // to the base class. The return value is the set flag, while fieldValue gets the
            // current value even when unset (0 or null).
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // errorCode is boxed as a long, so callers must unbox it as long, not int.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3817041)) {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009)) {
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit dispatch as getFieldValue; a match assigns through the property,
            // so the field is marked as set.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // Unboxing needs a boxed long exactly: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.errorCode = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        // The string cast accepts null, which is stored and marks the field as
                        // set; a value that is not a string throws.
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3817041)) {
                        this.sessionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009)) {
                        this.token = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so every call goes straight to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId) {
            // Returns null for every id, including ids of base-class fields, since no field here
            // is a list.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names; any other name goes to
            // the base class.
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "sessionId":
                    return 3817041;
                case "token":
                    return 9878009;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int64, 10268693U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        // errorString is described as CType while sessionId and token use WString,
                        // although all three are C# strings; keep each type the same here and in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.CType, 13334585U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3817041)) {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.WString, 3817041U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009)) {
                        return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.WString, 9878009U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then these four in declaration order, which differs from the
            // case order used by the lookups.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.CType, 13334585U, false, false));
            v.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int64, 10268693U, false, false));
            v.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.WString, 3817041U, false, false));
            v.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.WString, 9878009U, false, false));
            return v;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each owned field returns fresh instances of only the attributes it declares; an
            // unlisted attribute name gives null, and the base class is asked only for ids not
            // owned here.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13334585L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3817041)) {
                        switch (attributeName) {
                            // Only sessionId and token answer Sensitive; asking for it on
                            // errorString or errorCode gives null.
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3817041L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9878009L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes with the same arguments as the declaration; any
            // other attribute name gives null without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503711522L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The object initializer matches the declared XmlRoot: an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegisterAccessTokenResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
