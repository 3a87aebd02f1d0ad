/*
 * Holds a message with two optional attributes, an enabled flag and a region string, and lets
 * generic code read, write and describe them by numeric field id as well as through the
 * properties. Each property setter also raises a matching Specified flag, and getFieldValue
 * returns that flag so callers can tell an unset field from one holding a default. Names resolve
 * to ids through getNameToFieldId, and the value, definition and attribute overrides take those
 * ids; ids this class does not own go to ProcessingInfoBase. The ids 8442551 and 4728564 repeat in
 * the ProtoMember attributes and in every lookup, so they must change together.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///This message will be used by the PMT Web Service to send the connector properties(AutoRecovery manageable object)
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509913436)]
    [System.Xml.Serialization.XmlRootAttribute("App_AutoRecoveryHostedTarget", Namespace="", IsNullable=false)]
    public class AutoRecoveryHostedTarget : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for isEnabled; it starts false, so an untouched object and one explicitly
        /// set to false differ only in isEnabledFieldSpecified.
        /// </summary>
        private bool isEnabledField;
        
        private string regionField;

        /// <summary>
        /// Presence flag raised by the isEnabled setter; it starts false and nothing here clears
        /// it, so once raised it stays true.
        /// </summary>
        private bool isEnabledFieldSpecified = false;

        private bool regionFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8442551)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                // Any write counts, including writing false, so after the first assignment
                // getFieldValue reports the field as present.
                this.isEnabledFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether isEnabled has been assigned; its setter discards the value, so writing
        /// this property never changes the flag.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // A null region still marks the field as specified, because only the act of
                // assigning is recorded.
                this.regionFieldSpecified = true;
            }
        }


        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call; its id must equal the ProtoClass number on the class and
        /// in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            // Creating Cdef Instance
            Cdef cdefinstances = new Cdef("AutoRecoveryHostedTarget", "AppMsg", 509913436);
            return cdefinstances;
        }

        #region get Value in field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact compare: 8442551 % 10
            // is 1 and 4728564 % 10 is 4, so an id such as 11 enters case 1, fails the equality
            // test and falls through to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8442551) {
                        fieldValue = isEnabled;
                        // The return value is the presence flag, not the value; fieldValue is
                        // filled even when the flag is false, and then holds false.
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        fieldValue = region;
                        return this.regionFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion
        #region set Value for field
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8442551) {
                        // Unboxing throws if fieldValue is null or not a bool; on success the
                        // property setter also raises the presence flag.
                        isEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        // A non-string object throws InvalidCastException, while null is accepted,
                        // stored and marked as specified.
                        region = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion
        #region Add Map Entry in the field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Neither field is a map, so every call passes straight to the base class.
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
            // Neither field is a list, so every id yields null here and the base class is not
            // consulted.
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
            // Reverse lookup from the case-sensitive property name to the ids used above; unknown
            // names go to the base class.
            switch (fieldName) {
                case "isEnabled":
                    return 8442551;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion
        #region getting Fdef instance for real field
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8442551) {
                        // The definition gives name, primitive type and id; the two trailing false
                        // arguments are the same for both scalar fields here.
                        return new Fdef("isEnabled", PrimitiveType.BooleanType, 8442551, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        return new Fdef("region", PrimitiveType.StringType, 4728564, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion
        #region getAllFields for current Class
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the inherited field list and appends this class's fields, isEnabled
            // first and region second.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("isEnabled", PrimitiveType.BooleanType, 8442551, false, false));
            fieldList.Add(new Fdef("region", PrimitiveType.StringType, 4728564, false, false));
            return fieldList;
        }
        #endregion
        #region Access Attributed of a field
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8442551) {
                        // Recreates the attributes declared on the property; a kind not declared
                        // on isEnabled returns null here instead of deferring to the base.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                            case AttributeEnum.ProtoMember: {
                                    return (new ProtoMember(8442551));
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                            case AttributeEnum.ProtoMember: {
                                    return (new ProtoMember(4728564));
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
            // Mirrors the four attributes on the class declaration; any other kind returns null
            // without a base call.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(509913436);
                    }
                case AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot: {
                        // Uses the same root element name, empty namespace and non-nullable
                        // setting as the declaration on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_AutoRecoveryHostedTarget") {Namespace="", IsNullable=false};
                    }
            }
            return null;
        }
        #endregion
    }
}
