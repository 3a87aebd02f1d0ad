/*
 * Defines a response message whose single string field, metadata, is exposed both as an XML
 * attribute property and through field id 2980655 for generic access. Setting the property marks
 * it as specified, and getFieldValue returns that mark alongside the value. Per-field lookups
 * handle this id or the name "metadata" and pass anything else to ProcessingInfoBase. Class
 * identity and class attributes come from this type without involving the base class.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
    // Message Classes
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510133473)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommcellSAMLMetadataResponse", Namespace="", IsNullable=false)]
    public class GetCommcellSAMLMetadataResponse : ProcessingInfoBase {
        private string metadataField;
        /// <summary>
        /// Tracks assignment separately from the value, since a null string alone cannot show
        /// whether metadata was set to null or never touched.
        /// </summary>
        private bool metadataFieldSpecified = false;
        /// Field for attribute metadata (2980655)
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2980655)]
        public string metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                // Assigning null still sets this flag, so ismetadataSet can be true while metadata
                // is null.
                this.metadataFieldSpecified = true;
            }
        }
        
        /// Return whether metadata is initialized
        public bool ismetadataSet {
            get { return this.metadataFieldSpecified; }
            // The setter accepts and drops any value, so the flag cannot be changed except by
            // assigning metadata.
            set { ; }
        }

        /// <summary>
        /// Starts with metadata null and unset.
        /// </summary>
        public GetCommcellSAMLMetadataResponse(): base() {}

        /// <summary>
        /// The id 510133473 here, in the ProtoClass attribute and in getClassAttribute must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCommcellSAMLMetadataResponse", "AppMsg", 510133473); }

        /// <summary>
        /// 2980655 % 10 is 5, which selects the case before the exact comparison. Callers should
        /// check the return value: fieldValue can be null both when unset (return false) and when
        /// explicitly set to null (return true).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2980655) {
                        fieldValue = this.metadata;
                        return this.metadataFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A (String) cast passes null through without error and marks the field specified; any
        /// non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2980655) {
                        this.metadata = (String) fieldValue;
                        return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This returns null for every id without consulting the base class, and the two
        /// map-instance methods below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; for example "Metadata" is not matched here and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "metadata": return 2980655;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Declared as PrimitiveType.String with both flags false, the same values as in
        /// getAllFields, which must be kept identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2980655) {
                        return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.String, 2980655, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields are listed first, then metadata.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.String, 2980655, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Only XmlAttribute and ProtoMember are reported for this field, matching its declaration;
        /// other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2980655) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2980655);
                            default:
                                return null;
                        } }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Never delegates to the base class. Each call returns new attribute objects carrying the
        /// same values as the class declaration, and unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510133473);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCommcellSAMLMetadataResponse") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
