/*
 * Defines two serializable message classes built on ProcessingInfoBase: one carries a refresh
 * token with its id, provider and an error code and message, and the other carries a credential id
 * with an operation. Each class keeps its values in private fields paired with flags that property
 * setters turn on. The values are exposed as XML attributes under a fixed root element, and also
 * by numeric field id through overrides that read, write, name, describe and list fields
 * generically. Each id-based override switches on the id's last decimal digit, confirms the full
 * id, and otherwise defers to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028388286L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCORefreshToken", Namespace="", IsNullable=false)]
    public partial class TCORefreshToken : ProcessingInfoBase
    {

        /// <summary>
        /// Message that carries a cloud provider's refresh token and its id, plus an error code and
        /// message from saving or validating it. Every field is written as an XML attribute of the
        /// TorlaTia_TCORefreshToken root. Each field can also be reached by numeric id through the
        /// overrides below, which repeat the property attributes by hand and must be kept in step
        /// with them. Each flag records whether its field was assigned. It starts false and is only
        /// ever set to true, so a written field cannot be made unset again.
        /// </summary>
        private bool RefreshTokenFieldSpecified = false;

        private bool ErrorMesageFieldSpecified = false;

        private bool ErrorCodeFieldSpecified = false;

        private bool RefreshTokenIdFieldSpecified = false;

        private bool ProviderFieldSpecified = false;

        /// <summary>
        /// Backing values for the properties below. Write them only through the properties, because
        /// assigning a field directly leaves its flag false and the id-based getter will then
        /// report the value as unset.
        /// </summary>
        private string RefreshTokenField;

        private string ErrorMesageField;

        /// <summary>
        /// The int fields start at 0. An unset ErrorCode or RefreshTokenId and one set to 0 can be
        /// told apart only through their flags.
        /// </summary>
        private int ErrorCodeField;

        private int RefreshTokenIdField;

        private string ProviderField;

        /// <summary>
        /// The ProtoMember number 7150590 is the same id used in every switch below and in
        /// getNameToFieldId. Changing it here means changing every copy, or id-based access and
        /// attribute-based metadata will disagree.
        /// </summary>
        [XmlManagedMsg.Text(text="Refresh Token")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983104L)]
        [XmlManagedMsg.ProtoMember(7150590L)]
        public string RefreshToken {
            get {
                return this.RefreshTokenField;
            }
            // Assigning null still marks the field as set, so a null value can be reported as
            // specified.
            set {
                this.RefreshTokenField = value;
                this.RefreshTokenFieldSpecified = true;
            }
        }

        public bool isRefreshTokenSet {
            get {
                return this.RefreshTokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property name, spelled as it stands, is also the XML attribute name and the string
        /// accepted by getNameToFieldId. Renaming it changes what is written and what name lookups
        /// accept.
        /// </summary>
        [XmlManagedMsg.Text(text="Error message while saving/validating refresh token")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983106L)]
        [XmlManagedMsg.ProtoMember(2425164L)]
        public string ErrorMesage {
            get {
                return this.ErrorMesageField;
            }
            set {
                this.ErrorMesageField = value;
                this.ErrorMesageFieldSpecified = true;
            }
        }

        public bool isErrorMesageSet {
            get {
                return this.ErrorMesageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter flags the field even for 0, so an explicit zero error code is reported as
        /// specified while an untouched one is not.
        /// </summary>
        [XmlManagedMsg.Text(text="Error code while saving/validating refresh token")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983107L)]
        [XmlManagedMsg.ProtoMember(970741L)]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
                this.ErrorCodeFieldSpecified = true;
            }
        }

        public bool isErrorCodeSet {
            get {
                return this.ErrorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 9838009 ends in 9, which is why this field sits under case 9 in each digit
        /// switch.
        /// </summary>
        [XmlManagedMsg.Text(text="Refresh Token ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983103L)]
        [XmlManagedMsg.ProtoMember(9838009L)]
        public int RefreshTokenId {
            get {
                return this.RefreshTokenIdField;
            }
            set {
                this.RefreshTokenIdField = value;
                this.RefreshTokenIdFieldSpecified = true;
            }
        }

        public bool isRefreshTokenIdSet {
            get {
                return this.RefreshTokenIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 16673297 ends in 7 and is the only TCORefreshToken field in case 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Cloud Provider name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983105L)]
        [XmlManagedMsg.ProtoMember(16673297L)]
        public string Provider {
            get {
                return this.ProviderField;
            }
            set {
                this.ProviderField = value;
                this.ProviderFieldSpecified = true;
            }
        }

        public bool isProviderSet {
            get {
                return this.ProviderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// number given to ProtoClass on the class.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TCORefreshToken", "DraveMex", 2028388286);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns the field's flag rather than true.
        /// A caller can therefore get a value (null or 0) back together with false, meaning the
        /// field was never assigned.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison. For example, 2425164
            // % 10 is 4, which selects the ErrorMesage case, while some other id ending in 4 fails
            // the equality test, breaks out and reaches the base call. A negative id gives a
            // negative remainder in C#, matches no case, and also goes to the base.
            switch (fieldId % 10) {
            case (0): // /TorlaTia_TCORefreshToken/@RefreshToken
                if (fieldId == 7150590) {
                    fieldValue = this.RefreshToken;
                    // fieldValue has already been overwritten at this point, even when the flag
                    // returned is false.
                    return this.RefreshTokenFieldSpecified;
                }
                break;
            case (1): // /TorlaTia_TCORefreshToken/@ErrorCode
                if (fieldId == 970741) {
                    fieldValue = this.ErrorCode;
                    return this.ErrorCodeFieldSpecified;
                }
                break;
            case (4): // /TorlaTia_TCORefreshToken/@ErrorMesage
                if (fieldId == 2425164) {
                    fieldValue = this.ErrorMesage;
                    return this.ErrorMesageFieldSpecified;
                }
                break;
            case (7): // /TorlaTia_TCORefreshToken/@Provider
                if (fieldId == 16673297) {
                    fieldValue = this.Provider;
                    return this.ProviderFieldSpecified;
                }
                break;
            case (9): // /TorlaTia_TCORefreshToken/@RefreshTokenId
                if (fieldId == 9838009) {
                    fieldValue = this.RefreshTokenId;
                    return this.RefreshTokenIdFieldSpecified;
                }
                break;
            }
            // Ids this class does not own, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each accepted value also flips the field's flag. The
        /// casts expect an exact type: a string field accepts null, but null for an int field
        /// throws NullReferenceException on unboxing, and a boxed long or string for an int field
        /// throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case (0): // /TorlaTia_TCORefreshToken/@RefreshToken
                if (fieldId == 7150590) {
                    this.RefreshToken = (string)fieldValue;
                    return;
                }
                break;
            case (1): // /TorlaTia_TCORefreshToken/@ErrorCode
                if (fieldId == 970741) {
                    this.ErrorCode = (int)fieldValue;
                    return;
                }
                break;
            case (4): // /TorlaTia_TCORefreshToken/@ErrorMesage
                if (fieldId == 2425164) {
                    this.ErrorMesage = (string)fieldValue;
                    return;
                }
                break;
            case (7): // /TorlaTia_TCORefreshToken/@Provider
                if (fieldId == 16673297) {
                    this.Provider = (string)fieldValue;
                    return;
                }
                break;
            case (9): // /TorlaTia_TCORefreshToken/@RefreshTokenId
                if (fieldId == 9838009) {
                    this.RefreshTokenId = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id, including this class's own, is passed straight to
        /// the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c; 
            int f = fieldId % 10;
            switch (f) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id yields null without consulting the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            int c; 
            int f = fieldId % 10;
            switch (f) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Same as above for map keys: null for any id.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            int c; 
            int f = fieldId % 10;
            switch (f) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Same as above for map values: null for any id.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            int c; 
            int f = fieldId % 10;
            switch (f) {
            default:
                return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "refreshToken" or "ErrorMessage" falls through
        /// to the base lookup. The returned ids must match the ProtoMember numbers and the switch
        /// cases.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "RefreshToken":
                return 7150590;
            case "ErrorMesage":
                return 2425164;
            case "ErrorCode":
                return 970741;
            case "RefreshTokenId":
                return 9838009;
            case "Provider":
                return 16673297;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new descriptor per call whose primitive type mirrors the property's CLR type:
        /// string_ for string properties and int_ for int properties. Unknown ids go to the base
        /// class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case (0): // /TorlaTia_TCORefreshToken/@RefreshToken
                if (fieldId == 7150590) {
                    return new XmlManagedMsg.Fdef("RefreshToken", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.string_), 7150590u, false, false);
                }
                break;
            case (1): // /TorlaTia_TCORefreshToken/@ErrorCode
                if (fieldId == 970741) {
                    return new XmlManagedMsg.Fdef("ErrorCode", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.int_), 970741u, false, false);
                }
                break;
            case (4): // /TorlaTia_TCORefreshToken/@ErrorMesage
                if (fieldId == 2425164) {
                    return new XmlManagedMsg.Fdef("ErrorMesage", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.string_), 2425164u, false, false);
                }
                break;
            case (7): // /TorlaTia_TCORefreshToken/@Provider
                if (fieldId == 16673297) {
                    return new XmlManagedMsg.Fdef("Provider", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.string_), 16673297u, false, false);
                }
                break;
            case (9): // /TorlaTia_TCORefreshToken/@RefreshTokenId
                if (fieldId == 9838009) {
                    return new XmlManagedMsg.Fdef("RefreshTokenId", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.int_), 9838009u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five descriptors after whatever the base returns, in property
        /// declaration order rather than the digit order used by the switches. The descriptors here
        /// must stay identical to those in getFieldDef.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("RefreshToken", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.string_), 7150590u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ErrorMesage", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.string_), 2425164u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ErrorCode", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.int_), 970741u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("RefreshTokenId", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.int_), 9838009u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("Provider", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.string_), 16673297u, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, per field, the same attributes declared on the corresponding property. For a
        /// known field, an attribute kind not listed returns null without asking the base. Only ids
        /// this class does not own reach the base call. The message ids 39983103 to 39983107 and
        /// the texts here must be kept equal to the property attributes.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case (0): // /TorlaTia_TCORefreshToken/@RefreshToken
                if (fieldId == 7150590) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="Refresh Token"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId=39983104L
                        };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7150590L);
                    default:
                        return null;
                    }
                }
                break;
            case (1): // /TorlaTia_TCORefreshToken/@ErrorCode
                if (fieldId == 970741) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="Error code while saving/validating refresh token"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId=39983107L
                        };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(970741L);
                    default:
                        return null;
                    }
                }
                break;
            case (4): // /TorlaTia_TCORefreshToken/@ErrorMesage
                if (fieldId == 2425164) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="Error message while saving/validating refresh token"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId=39983106L
                        };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2425164L);
                    default:
                        return null;
                    }
                }
                break;
            case (7): // /TorlaTia_TCORefreshToken/@Provider
                if (fieldId == 16673297) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="Cloud Provider name"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId=39983105L
                        };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16673297L);
                    default:
                        return null;
                    }
                }
                break;
            case (9): // /TorlaTia_TCORefreshToken/@RefreshTokenId
                if (fieldId == 9838009) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="Refresh Token ID"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId=39983103L
                        };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9838009L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null directly, unlike
        /// the field methods, which defer to the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2028388286L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCORefreshToken") {
                    Namespace="",
                    IsNullable=false
                };
            }
            return null;
        }
    }

    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029802118L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CyberResilienceCredentialOperation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/TorlaTia_CyberResilienceCredentialOperation/@id",
        "/TorlaTia_CyberResilienceCredentialOperation/@operation"})]
    public partial class CyberResilienceCredentialOperation : ProcessingInfoBase
    {

        // The same flag scheme as TCORefreshToken: each flag starts false and only the matching
        // property setter sets it true.
        private bool idFieldSpecified = false;

        private bool operationFieldSpecified = false;

        // Starts at 0, so an id of 0 counts as given only when isidSet is true.
        private int idField;

        // Starts at the enum's zero value until assigned.
        private BasicListOpType operationField;

        // Required, together with MandatoryFields on the class, marks id as mandatory. Nothing in
        // this class checks the flag against those marks.
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Credential ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983108L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        // Also listed in MandatoryFields. Its ProtoMember id, 1758567, ends in 7, which places it
        // under case 7 below.
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Basic operation types")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983109L)]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public BasicListOpType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        // Same pattern as TCORefreshToken, with this class's name and ProtoClass number.
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CyberResilienceCredentialOperation", "DraveMex", 2029802118);
        }

        // 3355 % 10 is 5 and 1758567 % 10 is 7, giving the two cases below. Case 7 is reused from
        // TCORefreshToken without conflict, because each class has its own switch. The return
        // value is the field's flag, not whether the id was found.
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case (5): // /TorlaTia_CyberResilienceCredentialOperation/@id
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case (7): // /TorlaTia_CyberResilienceCredentialOperation/@operation
                if (fieldId == 1758567) {
                    fieldValue = this.operation;
                    return this.operationFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // The id cast unboxes to int and the operation cast unboxes to BasicListOpType, so null or
        // a value boxed as a different type throws. A successful write goes through the property
        // and sets the flag.
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case (5): // /TorlaTia_CyberResilienceCredentialOperation/@id
                if (fieldId == 3355) {
                    this.id = (int)fieldValue;
                    return;
                }
                break;
            case (7): // /TorlaTia_CyberResilienceCredentialOperation/@operation
                if (fieldId == 1758567) {
                    this.operation = (BasicListOpType)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // No map fields exist here either, so every id is forwarded to the base class.
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c; 
            int f = fieldId % 10;
            switch (f) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        // No list fields, so null for every id.
        override public object getElementInstance(int fieldId) {
            int c; 
            int f = fieldId % 10;
            switch (f) {
            default:
                return null;
            }
        }

        // Null for every id, because there are no map keys.
        override public object getMapKeyInstance(int fieldId) {
            int c; 
            int f = fieldId % 10;
            switch (f) {
            default:
                return null;
            }
        }

        // Null for every id, because there are no map values.
        override public object getMapValueInstance(int fieldId) {
            int c; 
            int f = fieldId % 10;
            switch (f) {
            default:
                return null;
            }
        }

        // Exact, case-sensitive names. "Id" or "Operation" fall through to the base lookup.
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "id":
                return 3355;
            case "operation":
                return 1758567;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        // The operation descriptor uses enum_, and it is the only descriptor in this document
        // whose last constructor argument is true. Keep it equal to the copy in getAllFields.
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case (5): // /TorlaTia_CyberResilienceCredentialOperation/@id
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.int_), 3355u, false, false);
                }
                break;
            case (7): // /TorlaTia_CyberResilienceCredentialOperation/@operation
                if (fieldId == 1758567) {
                    return new XmlManagedMsg.Fdef("operation", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.enum_), 1758567u, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        // Base descriptors come first, followed by id and then operation.
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.int_), 3355u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("operation", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.enum_), 1758567u, false, true));
            return allFields;
        }

        // Unlike TCORefreshToken, both fields here also answer RequiredAttribute, which matches
        // their Required declarations. Unlisted kinds for a known field return null, and unknown
        // ids go to the base class.
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case (5): // /TorlaTia_CyberResilienceCredentialOperation/@id
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="Credential ID"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId=39983108L
                        };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355L);
                    default:
                        return null;
                    }
                }
                break;
            case (7): // /TorlaTia_CyberResilienceCredentialOperation/@operation
                if (fieldId == 1758567) {
                    switch (attributeName) {
                    case AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text="Basic operation types"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId=39983109L
                        };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1758567L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // The MandatoryFields class attribute is not among the kinds handled here, so asking for
        // any kind not listed returns null.
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2029802118L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CyberResilienceCredentialOperation") {
                    Namespace="",
                    IsNullable=false
                };
            }
            return null;
        }
    }
}
