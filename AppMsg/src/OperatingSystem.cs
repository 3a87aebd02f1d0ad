/*
 * Holds operating-system details as four strings, an OSDisplayInfo object and an integer osId,
 * each paired with a flag that its setter raises. The id-based methods route a field id by its
 * value modulo 10 and then by exact comparison. osId and PlatformType both end in 9, so they share
 * one case and are told apart by two if tests, and unmatched ids go to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef and getAllFields translate between names, ids and Fdef metadata,
 * and getFieldAttribute rebuilds each property's declared attributes on request. osId starts at
 * 313, the same number its DefaultValue attribute reports, and counts as unset until it is
 * assigned.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;

namespace AppMsg {

    /// <summary>
    /// The ProtoClass id appears again in getClassDef and getClassAttribute, so all three must stay
    /// equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(510670512L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OperatingSystem", Namespace = "", IsNullable = false)]
    public class OperatingSystem : ProcessingInfoBase {
        private string TypeField;

        private string SubTypeField;

        private OSDisplayInfo OsDisplayInfoField;

        private string VersionField;

        private string PlatformTypeField;

        private bool TypeFieldSpecified = false;

        private bool SubTypeFieldSpecified = false;

        private bool OsDisplayInfoFieldSpecified = false;

        private bool VersionFieldSpecified = false;

        /// <summary>
        /// Starts at 313 to agree with the DefaultValue attribute on osId and with the value
        /// getFieldAttribute builds for it, so a change here needs both of those changed too.
        /// </summary>
        private int osIdField = 313;

        /// <summary>
        /// Stays false while osId still holds its initial value, so getFieldValue reports 313
        /// together with false.
        /// </summary>
        private bool osIdFieldSpecified = false;

        private bool PlatformTypeFieldSpecified = false;

        /// <summary>
        /// Type, SubType and Version carry no TextAttribute, so getFieldAttribute returns null for
        /// AttributeEnum.Text on their ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36306990L)]
        [ProtoMember(2622298L)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. This flag, like the other is...Set flags here, changes
        /// only through its own property's setter.
        /// </summary>
        public bool isTypeSet {
            get {
                return this.TypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36306991L)]
        [ProtoMember(14236026L)]
        public string SubType {
            get {
                return this.SubTypeField;
            }
            set {
                this.SubTypeField = value;
                this.SubTypeFieldSpecified = true;
            }
        }

        public bool isSubTypeSet {
            get {
                return this.SubTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field in this class written as an XML child element; every other field is an
        /// XML attribute.
        /// </summary>
        [TextAttribute(text="OS Display Information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36306994L)]
        [ProtoMember(13612012L)]
        public OSDisplayInfo OsDisplayInfo {
            get {
                return this.OsDisplayInfoField;
            }
            set {
                this.OsDisplayInfoField = value;
                this.OsDisplayInfoFieldSpecified = true;
            }
        }

        public bool isOsDisplayInfoSet {
            get {
                return this.OsDisplayInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36306993L)]
        [ProtoMember(2995384L)]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }

        public bool isVersionSet {
            get {
                return this.VersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field here marked HideInReports. getFieldAttribute answers
        /// AttributeEnum.HideInReportsInGui with this attribute.
        /// </summary>
        [TextAttribute(text="Operating System")]
        [HideInReports]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=313)]
        [LocaleMsgAttribute(messageId=36306989L)]
        [ProtoMember(3419679L)]
        public int osId {
            get {
                return this.osIdField;
            }
            set {
                // Assigning 313 still raises the flag, so isosIdSet separates an explicit 313 from
                // the initial one.
                this.osIdField = value;
                this.osIdFieldSpecified = true;
            }
        }

        public bool isosIdSet {
            get {
                return this.osIdFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text="OS")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36306992L)]
        [ProtoMember(1134189L)]
        public string PlatformType {
            get {
                return this.PlatformTypeField;
            }
            set {
                this.PlatformTypeField = value;
                this.PlatformTypeFieldSpecified = true;
            }
        }

        public bool isPlatformTypeSet {
            get {
                return this.PlatformTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the id that ProtoClass carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OperatingSystem", "AppMsg", 510670512);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digits are 13612012 -> 2, 2995384 -> 4, 14236026 -> 6, 2622298 -> 8, and
            // both 3419679 and 1134189 -> 9. A new field whose id ends in a digit already used
            // must be added as another if test inside that case.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13612012)) {
                        // A null OsDisplayInfo yields a new empty OSDisplayInfo and false, even if
                        // null was assigned and the flag is true, so the caller never receives
                        // null for this id.
                        if ((this.OsDisplayInfo == null)) {
                            fieldValue = new OSDisplayInfo();
                            return false;
                        }
                        fieldValue = this.OsDisplayInfo;
                        return this.OsDisplayInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2995384)) {
                        fieldValue = this.Version;
                        return this.VersionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14236026)) {
                        fieldValue = this.SubType;
                        return this.SubTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2622298)) {
                        fieldValue = this.Type;
                        return this.TypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3419679)) {
                        // osId is boxed into fieldValue. With no assignment, the result is 313
                        // with false.
                        fieldValue = this.osId;
                        return this.osIdFieldSpecified;
                    }
                    // Reached only when the id ends in 9 and is not osId's. An id ending in 9 that
                    // matches neither test breaks to the base.
                    if ((fieldId == 1134189)) {
                        fieldValue = this.PlatformType;
                        return this.PlatformTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13612012)) {
                        // Each branch assigns through the property so the flag is raised. A value
                        // of the wrong reference type throws InvalidCastException, and null is
                        // stored as set.
                        this.OsDisplayInfo = ((OSDisplayInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2995384)) {
                        this.Version = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14236026)) {
                        this.SubType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2622298)) {
                        this.Type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3419679)) {
                        // Unboxing needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.osId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1134189)) {
                        this.PlatformType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class adds no map fields of its own, so every call goes to the base.
            int fieldType = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for every id, including base ids, without asking ProcessingInfoBase.
            // getMapKeyInstance and getMapValueInstance below do the same.
            int fieldType = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldType = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldType = (fieldId % 10);
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names match exactly and case-sensitively. "osId" is lower camel case while the
            // others are Pascal case, so "OsId" is not matched here and goes to the base.
            switch (fieldName) {
                case "Type":
                    return 2622298;
                case "SubType":
                    return 14236026;
                case "OsDisplayInfo":
                    return 13612012;
                case "Version":
                    return 2995384;
                case "osId":
                    return 3419679;
                case "PlatformType":
                    return 1134189;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            // osId is the only field typed PrimitiveType.Int and OsDisplayInfo the only ObjectRef.
            // Each Fdef must match its getAllFields entry.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13612012)) {
                        return new Fdef("OsDisplayInfo", PrimitiveType.ObjectRef, 13612012, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2995384)) {
                        return new Fdef("Version", PrimitiveType.String, 2995384, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14236026)) {
                        return new Fdef("SubType", PrimitiveType.String, 14236026, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2622298)) {
                        return new Fdef("Type", PrimitiveType.String, 2622298, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3419679)) {
                        return new Fdef("osId", PrimitiveType.Int, 3419679, false, false);
                    }
                    if ((fieldId == 1134189)) {
                        return new Fdef("PlatformType", PrimitiveType.String, 1134189, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base fields come first, then Type, SubType, Version, osId, PlatformType and
            // OsDisplayInfo. This is not the order the properties are declared in, so code that
            // reads by position sees OsDisplayInfo last.
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("Type", PrimitiveType.String, 2622298, false, false));
            retList.Add(new Fdef("SubType", PrimitiveType.String, 14236026, false, false));
            retList.Add(new Fdef("Version", PrimitiveType.String, 2995384, false, false));
            retList.Add(new Fdef("osId", PrimitiveType.Int, 3419679, false, false));
            retList.Add(new Fdef("PlatformType", PrimitiveType.String, 1134189, false, false));
            retList.Add(new Fdef("OsDisplayInfo", PrimitiveType.ObjectRef, 13612012, false, false));
            return retList;
        }

        /// <summary>
        /// A new attribute is built on every call from values copied from the property's
        /// declarations. A kind the property does not declare returns null from the inner default
        /// and never reaches the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13612012)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "OS Display Information" };
                            case AttributeEnum.System_Xml_Serialization_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36306994L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13612012L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2995384)) {
                        // Version, SubType and Type below declare no Text attribute, so asking for
                        // AttributeEnum.Text on them returns null.
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36306993L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2995384L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14236026)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36306991L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14236026L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2622298)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36306990L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2622298L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3419679)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Operating System" };
                            // The enum member is HideInReportsInGui but the attribute built is
                            // HideInReportsAttribute, which matches the HideInReports declaration
                            // on osId.
                            case AttributeEnum.HideInReportsInGui:
                                return new HideInReportsAttribute();
                            case AttributeEnum.System_Xml_Serialization_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // Must stay equal to the initializer of osIdField and the
                                // DefaultValue declaration on osId.
                                return new DefaultValueAttribute() { defaultValue = 313 };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36306989L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3419679L);
                            default:
                                return null;
                        }
                    }
                    // Shares case 9 with osId and is checked second. Its attribute set adds Text
                    // "OS" to the entries that Version has.
                    if ((fieldId == 1134189)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "OS" };
                            case AttributeEnum.System_Xml_Serialization_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36306992L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1134189L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Any kind not listed returns null without asking ProcessingInfoBase, so base class
            // attributes are not reported through this method.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510670512);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OperatingSystem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
