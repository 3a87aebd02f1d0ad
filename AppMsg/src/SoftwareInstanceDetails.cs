/*
 * Holds a message with two optional string attributes, an install path and a version;
 * SoftwareDetails creates blank ones through getElementInstance as elements of its instances list.
 * Each setter records presence in a Specified flag, and the id-keyed overrides of
 * ProcessingInfoBase let generic code map a name to an id, then read or write the value or fetch
 * its Fdef and attributes. Neither field is a list or map, so the element and map-instance lookups
 * return null, while unknown ids in the value, definition and attribute lookups go to the base.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///This message will be used by the PMT Web Service to include Software instance details
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517037862)]
    [System.Xml.Serialization.XmlRootAttribute("App_SoftwareInstanceDetails", Namespace="", IsNullable=false)]
    public class SoftwareInstanceDetails : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; a null read equals an explicit null assignment except for
        /// installPathFieldSpecified.
        /// </summary>
        private string installPathField;

        private string versionField;

        /// <summary>
        /// Raised by the installPath setter and never lowered here, so it records only whether a
        /// write has happened.
        /// </summary>
        private bool installPathFieldSpecified = false;

        private bool versionFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12695648)]
        public string installPath {
            get {
                return this.installPathField;
            }
            set {
                this.installPathField = value;
                // The flag rises for any assignment, null or empty string alike.
                this.installPathFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports whether installPath was assigned; writes to this property are discarded.
        /// </summary>
        public bool isinstallPathSet {
            get {
                return this.installPathFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                // Like installPath, a null version still counts as specified once assigned.
                this.versionFieldSpecified = true;
            }
        }

        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 517037862 must match both the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            // Creating Cdef Instance
            Cdef cdefinstances = new Cdef("SoftwareInstanceDetails", "AppMsg", 517037862);
            return cdefinstances;
        }

        #region get Value in field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 16063704 % 10 is 4 and 12695648 % 10 is 8, so version sits in case 4 and installPath
            // in case 8; a last-digit match alone is not enough, as each case checks the full id.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16063704) {
                        fieldValue = version;
                        // For an unset version, fieldValue becomes null and the method returns
                        // false.
                        return this.versionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12695648) {
                        fieldValue = installPath;
                        return this.installPathFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, such as inherited fields, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion
        #region set Value for field
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16063704) {
                        // A non-string value throws InvalidCastException; null is stored and marks
                        // version specified.
                        version = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12695648) {
                        installPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion
        #region Add Map Entry in the field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so the entry always goes to the base class.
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
            // No list fields, so null for every id without asking the base.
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
            // Case-sensitive names map to the ids used above; unknown names defer to the base.
            switch (fieldName) {
                case "installPath":
                    return 12695648;
                case "version":
                    return 16063704;
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion
        #region getting Fdef instance for real field
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16063704) {
                        // Both fields are plain strings with the same false, false trailing
                        // arguments.
                        return new Fdef("version", PrimitiveType.StringType, 16063704, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12695648) {
                        return new Fdef("installPath", PrimitiveType.StringType, 12695648, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion
        #region getAllFields for current Class
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first, then installPath, then version.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("installPath", PrimitiveType.StringType, 12695648, false, false));
            fieldList.Add(new Fdef("version", PrimitiveType.StringType, 16063704, false, false));
            return fieldList;
        }
        #endregion
        #region Access Attributed of a field
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16063704) {
                        // Each field rebuilds its declared XmlAttribute and ProtoMember; any other
                        // kind gives null rather than the base result.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                            case AttributeEnum.ProtoMember: {
                                    return (new ProtoMember(16063704));
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12695648) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                            case AttributeEnum.ProtoMember: {
                                    return (new ProtoMember(12695648));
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
            // Matches the class declaration's attributes; unlisted kinds return null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(517037862);
                    }
                case AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_SoftwareInstanceDetails") {Namespace="", IsNullable=false};
                    }
            }
            return null;
        }
        #endregion
    }
}
