/*
 * Carries two nested objects, an SPVersionInfo and a GenericResp, as fields of one message, each
 * with a flag raised when its property setter runs. Field access by id goes through getFieldValue
 * and setFieldValue. These dispatch on the id's last digit (0 for versionInfo, 4 for error) and
 * then on the full id, passing other ids to ProcessingInfoBase. When a nested object is null,
 * getFieldValue hands out a new empty instance instead of null and reports the field as unset.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("App_GetSPVersionInfoResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513622260L)]
    public class GetSPVersionInfoResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a reference to a nested object and stays null until versionInfo is assigned.
        /// </summary>
        private SPVersionInfo versionInfoField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(903590L)]
        public SPVersionInfo versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
                // Raised on every assignment, including null.
                this.versionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value.
        /// </summary>
        public bool isversionInfoSet {
            get {
                return this.versionInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetSPVersionInfoResponse", "AppMsg", 513622260);
        }
        
        public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 903590 % 10 is 0 and 12898824 % 10 is 4, which places versionInfo in case 0 and
            // error in case 4.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 903590: // versionInfo
                            // The empty SPVersionInfo handed out for a null field is not stored,
                            // so changes to it do not reach this object. The method returns false
                            // even if versionInfo was explicitly set to null.
                            if (this.versionInfo == null) {
                                fieldValue = new SPVersionInfo();
                                return false;
                            }
                            fieldValue = this.versionInfo;
                            // Reached only for a non-null value, which the setter always pairs
                            // with a raised flag, so this returns true.
                            return this.versionInfoFieldSpecified;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 12898824: // error
                            if (this.error == null) {
                                // Follows the same rule as versionInfo: a fresh GenericResp that
                                // is not stored, returned with false.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 903590: // versionInfo
                            // Stores the given reference, not a copy, and raises the flag through
                            // the property. Null is accepted, and an object of another type throws
                            // InvalidCastException.
                            this.versionInfo = (SPVersionInfo)fieldValue;
                            return;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 12898824: // error
                            this.error = (GenericResp)fieldValue;
                            return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            // There are no map fields here, so every call goes straight to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            // Neither field is a list, so every id returns null without consulting the base.
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                // Names are matched exactly and case-sensitively. The ids must match those in the
                // ProtoMember attributes and in the dispatch switches.
                case "versionInfo":
                    return 903590;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // Both nested fields are described as PrimitiveType.Object with both flags
                        // false, and getAllFields repeats these exact values.
                        case 903590: return new Fdef("versionInfo", PrimitiveType.Object, 903590u, false, false);
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 12898824: return new Fdef("error", PrimitiveType.Object, 12898824u, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            // Appended after the base fields in declaration order.
            fields.Add(new Fdef("versionInfo", PrimitiveType.Object, 903590u, false, false));
            fields.Add(new Fdef("error", PrimitiveType.Object, 12898824u, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 903590: // versionInfo
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Built without an element name, as on the property, so
                                    // XmlSerializer uses the member name versionInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(903590L);
                                default:
                                    return null;
                            }
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 12898824: // error
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824L);
                                // Attribute kinds the field does not declare return null rather
                                // than a base lookup.
                                default:
                                    return null;
                            }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513622260L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Repeats the class's XmlRoot settings, so the root name must change in both
                    // places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSPVersionInfoResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false, so a new response reports both fields as unset.
        /// </summary>
        private bool versionInfoFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
    }
}
