/*
 * Defines a response message holding an error message, an error code, a list of credential IdName
 * entries, a TCOWorkloadDiscoveryCriteria and a TCORefreshToken. Each field can be reached as a
 * typed property or through the id-keyed methods inherited from ProcessingInfoBase. Every property
 * setter stores the value and raises a matching Specified flag, and the is*Set properties report
 * that flag, so callers can tell an assigned value from a default one. The id-keyed overrides
 * branch on the last digit of the field id, compare the full id, and hand any id they do not own
 * to the base class. The same five ids appear in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so renumbering a field means editing every one
 * of those places together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings are repeated in getClassAttribute, so the attribute list and those methods
    /// have to be kept in step by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2014590808)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOGenericResponse", Namespace = "", IsNullable = false)]
    public class TCOGenericResponse : ProcessingInfoBase {
        private string errorMessageField;
        private System.Collections.Generic.List<IdName> credentialIdField;
        private CyberResilienceErrorCode errorCodeField;
        private TCOWorkloadDiscoveryCriteria discoveryCriteriaField;
        private TCORefreshToken refreshTokenField;
        /// <summary>
        /// Each Specified flag starts false and is set to true only inside its property's setter,
        /// which setFieldValue also goes through; nothing in this class sets one back to false, so
        /// once a field is assigned it stays marked even if it is later assigned null.
        /// </summary>
        private bool errorMessageFieldSpecified = false;
        private bool credentialIdFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;
        private bool discoveryCriteriaFieldSpecified = false;
        private bool refreshTokenFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute; its id 12053727 ends in 7, which is why the id-keyed
        /// methods look for it under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return errorMessageField;
            }
            set {
                // A null assignment is stored as is, and the flag is still raised, so
                // getFieldValue later returns null together with true for this field.
                errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether errorMessage has been assigned; the setter body is empty, so assigning
        /// to this property leaves the flag as it was, and the flag can change only through
        /// errorMessage's setter. The other is*Set properties in this class follow the same rule.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Because the list carries XmlElement with a name, each IdName item is written as its own
        /// repeated credentialId element rather than inside a wrapper element. Its id 15415250 ends
        /// in 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credentialId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.IdName")]
        [ProtoMember(15415250)]
        public System.Collections.Generic.List<IdName> credentialId {
            get {
                return credentialIdField;
            }
            set {
                // Stores the caller's list reference, so later additions to that list are visible
                // through this property without raising the flag again.
                credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        public bool iscredentialIdSet {
            get {
                return credentialIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum written as an XML attribute; until it is set it holds the enum's default value
        /// and its flag stays false. Its id 10268693 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10268693)]
        public CyberResilienceErrorCode errorCode {
            get {
                return errorCodeField;
            }
            set {
                errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Text message and LocaleMsg id declared here are also returned by getFieldAttribute
        /// for id 11671855, which ends in 5.
        /// </summary>
        [Text(text = "Model for Workload Discovery Selector Object")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39983197)]
        [ProtoMember(11671855)]
        public TCOWorkloadDiscoveryCriteria discoveryCriteria {
            get {
                return discoveryCriteriaField;
            }
            set {
                discoveryCriteriaField = value;
                this.discoveryCriteriaFieldSpecified = true;
            }
        }
        public bool isdiscoveryCriteriaSet {
            get {
                return discoveryCriteriaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its id 10602462 ends in 2, so the id-keyed methods find it under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10602462)]
        public TCORefreshToken refreshToken {
            get {
                return refreshTokenField;
            }
            set {
                refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        public bool isrefreshTokenSet {
            get {
                return refreshTokenFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            // Pairs the class name and namespace with the same number used in the ProtoClass
            // attribute.
            return new Cdef("TCOGenericResponse", "DraveMex", 2014590808);
        }
        //-----------------"getFieldValue"------------------
        /// <summary>
        /// gets field FieldValue given fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Returns the field's value through fieldValue and its Specified flag as the result.
            // The switch on the last digit narrows the search before the full comparison: for
            // 11671855, 11671855 % 10 is 5, so only the discoveryCriteria branch is tested. An id
            // whose last digit matches but whose full value does not breaks out and reaches the
            // base call.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        // A null class-typed field yields a fresh empty instance and false, even
                        // when the flag is true after an explicit null assignment; callers
                        // therefore never receive null for the three object fields.
                        if ((credentialId == null)) {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10602462)) {
                        if ((refreshToken == null)) {
                            fieldValue = new TCORefreshToken();
                            return false;
                        }
                        fieldValue = refreshToken;
                        return refreshTokenFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        // No null check is needed for an enum; when never set it returns the enum
                        // default together with false.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11671855)) {
                        if ((discoveryCriteria == null)) {
                            fieldValue = new TCOWorkloadDiscoveryCriteria();
                            return false;
                        }
                        fieldValue = discoveryCriteria;
                        return discoveryCriteriaFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // A string gets no null check, so an unset or null errorMessage comes back
                        // as null rather than an empty string.
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, such as 20 (last digit 0 but not 15415250), fall through to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //-------"setFieldValue"-----------
        /// <summary>
        /// sets field field with fieldId fieldId to fieldValue fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the public properties, so every successful call raises that field's
            // Specified flag. The casts throw InvalidCastException when fieldValue has the wrong
            // runtime type; for the three reference-typed fields a null fieldValue is accepted and
            // still marks the field as set.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        credentialId = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10602462)) {
                        refreshToken = ((TCORefreshToken)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        // Unboxing a null fieldValue into the enum throws NullReferenceException
                        // rather than storing a default.
                        errorCode = ((CyberResilienceErrorCode)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11671855)) {
                        discoveryCriteria = ((TCOWorkloadDiscoveryCriteria)(fieldValue));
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
            // Unknown ids are forwarded so base-class fields can still be assigned through this
            // object.
            base.setFieldValue(fieldId, fieldValue);
        }
        //-------"addMapEntryInField"-----------
        /// <summary>
        /// add entry with key fieldKeyContent and value fieldValueContent   in field fieldId
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so the empty switch matches nothing and every call
            // is passed to the base class.
            int f = (fieldId % 10);
            switch (f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //-------"getElementInstance"-----------
        /// <summary>
        /// gets instance of element of list field fieldId
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // For the credentialId list it returns a new IdName, the element type named in that
            // property's List attribute.
            int f = (fieldId % 10);
            switch (f) {
                case 0:
                    if ((fieldId == 15415250)) {
                        return new IdName();
                    }
                    break;
            }
            // Any other id, including ids the base class may own, returns null here without
            // calling the base.
            return null;
        }
        //-------"getMapKeyInstance"-----------
        /// <summary>
        /// gets instance of key of map field fieldId
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            // This class has no map fields, so every id yields null and the base is not consulted.
            int f = (fieldId % 10);
            switch (f) {
            }
            return null;
        }
        //-------"getMapValueInstance"-----------
        /// <summary>
        /// gets isntance of value of map field fieldId
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: with no map fields, null for any id.
            int f = (fieldId % 10);
            switch (f) {
            }
            return null;
        }
        //-------"getNameToFieldId"-----------
        /// <summary>
        /// gets field fieldId given fieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches on the exact, case-sensitive property name and returns the same id used in
            // its ProtoMember attribute; a name such as "ErrorMessage" misses every case and is
            // passed to the base.
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "credentialId":
                    return 15415250;
                case "errorCode":
                    return 10268693;
                case "discoveryCriteria":
                    return 11671855;
                case "refreshToken":
                    return 10602462;
            }
            return base.getNameToFieldId(fieldName);
        }
        //-------"getFieldDef"-----------
        /// <summary>
        /// gets field definition given fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // In these definitions the fourth argument is true only for the credentialId list and
            // the fifth only for the errorCode enum; the three object fields use
            // PrimitiveType.class_ and errorMessage uses string_.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        return new Fdef("credentialId", PrimitiveType.class_, 15415250, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10602462)) {
                        return new Fdef("refreshToken", PrimitiveType.class_, 10602462, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.enum_, 10268693, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 11671855)) {
                        return new Fdef("discoveryCriteria", PrimitiveType.class_, 11671855, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        //-------"getAllFields"-----------
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Adds to whatever list the base returns, so base fields come first, followed by these
            // five in the order errorMessage, errorCode, credentialId, discoveryCriteria,
            // refreshToken, which is not the property order.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            list.Add(new Fdef("errorCode", PrimitiveType.enum_, 10268693, false, true));
            list.Add(new Fdef("credentialId", PrimitiveType.class_, 15415250, true, false));
            list.Add(new Fdef("discoveryCriteria", PrimitiveType.class_, 11671855, false, false));
            list.Add(new Fdef("refreshToken", PrimitiveType.class_, 10602462, false, false));
            return list;
        }
        //-------"getFieldAttribute"-----------
        /// <summary>
        /// gets attribute attributeName for field with fieldId fieldId
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, on request, the attributes declared on each property. When the id is one
            // of this class's, any attribute kind that property does not carry returns null
            // instead of going to the base; only unknown ids reach the base call.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only credentialId passes an element name; the other element
                                // attributes are built without one, as on their properties.
                                return new System.Xml.Serialization.XmlElementAttribute("credentialId") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15415250);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10602462)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10602462);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11671855)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // This text must match the Text attribute on discoveryCriteria,
                                // since both are written out separately.
                                return new TextAttribute() { text = "Model for Workload Discovery Selector Object" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983197 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11671855);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        //-------"getClassAttribute"-----------
        /// <summary>
        /// gets attribute attributeName for this class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers four class-level attribute kinds with copies of the attributes on the class;
            // any other kind returns null without calling the base.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014590808);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, including the empty namespace
                    // and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOGenericResponse") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
