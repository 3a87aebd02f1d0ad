/*
 * Holds a request message carrying two optional string attributes, a one-time access token and a
 * download id, and gives generic code id-keyed access to them on top of ProcessingInfoBase.
 * Assigning either property raises its Specified flag, which getFieldValue returns so an unset
 * attribute can be told from one set to null. Names resolve to ids through getNameToFieldId, and
 * the value, definition and attribute overrides take those ids, forwarding any id this class does
 * not own to the base. No field is a list or map, so the collection helpers return null or defer
 * to the base.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///This message would be used by the Event Server to send the validate restore download authorization to the PMT Web
    /// Server.
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511598245)]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationReq", Namespace="", IsNullable=false)]
    public class ValidateRestoreDownloadAuthorizationReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; only oneTimeAccessTokenFieldSpecified shows whether a null was
        /// written deliberately.
        /// </summary>
        private string oneTimeAccessTokenField;
        
        private string downloadIdField;

        /// <summary>
        /// Raised by the oneTimeAccessToken setter and not lowered anywhere here.
        /// </summary>
        private bool oneTimeAccessTokenFieldSpecified = false;

        private bool downloadIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15009442)]
        public string oneTimeAccessToken {
            get {
                return this.oneTimeAccessTokenField;
            }
            set {
                this.oneTimeAccessTokenField = value;
                // Even a null token marks the field as specified.
                this.oneTimeAccessTokenFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether the token was assigned; values written to this property are discarded.
        /// </summary>
        public bool isoneTimeAccessTokenSet {
            get {
                return this.oneTimeAccessTokenFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9097155)]
        public string downloadId {
            get {
                return this.downloadIdField;
            }
            set {
                this.downloadIdField = value;
                // Any assignment, null included, raises downloadIdFieldSpecified.
                this.downloadIdFieldSpecified = true;
            }
        }


        public bool isdownloadIdSet {
            get {
                return this.downloadIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 511598245 must agree with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            // Creating Cdef Instance
            Cdef cdefinstances = new Cdef("ValidateRestoreDownloadAuthorizationReq", "AppMsg", 511598245);
            return cdefinstances;
        }

        #region get Value in field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15009442 % 10 is 2 and 9097155 % 10 is 5, so the token lives in case 2 and
            // downloadId in case 5; each case still checks the full id.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15009442) {
                        fieldValue = oneTimeAccessToken;
                        // Returns the presence flag, so an unset token yields null in fieldValue
                        // and false as the result.
                        return this.oneTimeAccessTokenFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9097155) {
                        fieldValue = downloadId;
                        return this.downloadIdFieldSpecified;
                    }
                    break;
            }
            // Other ids, including inherited ones, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion
        #region set Value for field
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15009442) {
                        // A non-string throws InvalidCastException; null is stored and marks the
                        // token specified.
                        oneTimeAccessToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9097155) {
                        downloadId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion
        #region Add Map Entry in the field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so the call always reaches the base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion
        #region Element Class Instance for a field
        /// Get the Element Class Instance for the field if field type is List
        public override object getElementInstance(int fieldId) {
            // No list fields, so null for every id with no base call.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        #endregion
        #region Getting Key Instance of Map of a field
        /// Get the Key Instance of the map field
        public override object getMapKeyInstance(int fieldId) {
            // Null for every id; this class has no map keys.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        #endregion
        #region Getting Value Instance of Map of a field
        /// Get the Value Instance of the map field
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        #endregion
        #region get fieldId for reflection
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive names map to the same ids as the ProtoMember attributes; unknown
            // names go to the base.
            switch (fieldName) {
                case "oneTimeAccessToken":
                    return 15009442;
                case "downloadId":
                    return 9097155;
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion
        #region getting Fdef instance for real field
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15009442) {
                        // Both fields are strings defined with identical trailing false arguments.
                        return new Fdef("oneTimeAccessToken", PrimitiveType.StringType, 15009442, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9097155) {
                        return new Fdef("downloadId", PrimitiveType.StringType, 9097155, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion
        #region getAllFields for current Class
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited fields come first, then oneTimeAccessToken, then downloadId.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("oneTimeAccessToken", PrimitiveType.StringType, 15009442, false, false));
            fieldList.Add(new Fdef("downloadId", PrimitiveType.StringType, 9097155, false, false));
            return fieldList;
        }
        #endregion
        #region Access Attributed of a field
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15009442) {
                        // Recreates the token's XmlAttribute and ProtoMember; other kinds return
                        // null without consulting the base.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                            case AttributeEnum.ProtoMember: {
                                    return (new ProtoMember(15009442));
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9097155) {
                        // Same pattern for downloadId with its own ProtoMember id.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                            case AttributeEnum.ProtoMember: {
                                    return (new ProtoMember(9097155));
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion
        #region Class Attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes; any other kind returns null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(511598245);
                    }
                case AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationReq") {Namespace="", IsNullable=false};
                    }
            }
            return null;
        }
        #endregion
    }
}
