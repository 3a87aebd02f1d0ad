/*
 * Defines a response message that reports a download path, an error code and message, and a
 * warning code and message. Each value is held in a backing field with a flag that is set on
 * assignment. Generic code reads and writes the fields by numeric id through getFieldValue and
 * setFieldValue, and maps names to ids with getNameToFieldId. getFieldDef, getAllFields and
 * getFieldAttribute describe the fields, and ids not handled here go to ProcessingInfoBase. The
 * id-based methods first narrow by the id's last decimal digit, which splits the fields into three
 * ids ending in 3 and two ending in 7.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    
    
    [Serializable()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationResp", Namespace="", IsNullable=false)]
    [ProtoClass(508393129)]
    public class ValidateRestoreDownloadAuthorizationResp : ProcessingInfoBase {
        
        /// <summary>
        /// The string fields default to null and the code fields to 0 until assigned. An errorCode
        /// of 0 alone does not say whether one was sent, so check iserrorCodeSet.
        /// </summary>
        private string downloadPathField;
        
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        /// <summary>
        /// These presence flags are false on construction and set only by the matching property
        /// setters. Nothing here clears them.
        /// </summary>
        private bool downloadPathFieldSpecified = false;
        
        private bool warningCodeFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1645773)]
        public string downloadPath {
            get {
                return this.downloadPathField;
            }
            set {
                this.downloadPathField = value;
                // Marks the path present even when the value is null or empty, so presence and
                // content must be checked separately.
                this.downloadPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing.
        /// </summary>
        public bool isdownloadPathSet {
            get {
                return this.downloadPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // errorCode and warningCode are independent: setting one does not touch the other or
            // either message field.
            set {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                // As with the other string setters, null is accepted and still counts as
                // specified.
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        public ValidateRestoreDownloadAuthorizationResp() {
        }
        
        /// <summary>
        /// The id passed here must stay equal to the ProtoClass number on the declaration and the
        /// one in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ValidateRestoreDownloadAuthorizationResp", "AppMsg", 508393129);
        }
        
        /// <summary>
        /// 1645773, 5022633 and 10268693 all end in 3, so that branch compares them in turn, while
        /// 12053727 and 6447307 end in 7. For 5022633 the first test fails and the second returns
        /// warningCode with its flag. fieldValue is overwritten even when the field is unset, so
        /// the return value decides whether it counts.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1645773)) {
                        fieldValue = downloadPath;
                        // Returning the flag lets a caller skip downloadPath when it was never
                        // assigned.
                        return this.downloadPathFieldSpecified;
                    }
                    if ((fieldId == 5022633)) {
                        fieldValue = warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            // Also reached when the last digit matched but no exact id did.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// String fields accept a string or null. errorCode and warningCode need a boxed int, and
        /// any other boxed numeric type or null throws. A successful assignment marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1645773)) {
                        this.downloadPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside this class are left to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields here, so the call passes to the base unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list or map, so no element, key or value instance is created
        /// and null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. Each returned id must equal the
        /// property's ProtoMember number and the ids used by getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "downloadPath":
                    return 1645773;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Types follow the properties: downloadPath and the two messages are String, and the two
        /// codes are Int32. The branch order matches getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1645773)) {
                        return new Fdef("downloadPath", PrimitiveType.String, 1645773, false, false);
                    }
                    if ((fieldId == 5022633)) {
                        return new Fdef("warningCode", PrimitiveType.Int32, 5022633, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends these five fields after the base list, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("downloadPath", PrimitiveType.String, 1645773, false, false));
            res.Add(new Fdef("warningCode", PrimitiveType.Int32, 5022633, false, false));
            res.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            res.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            res.Add(new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false));
            return res;
        }
        
        /// <summary>
        /// For each of the five ids only XmlAttribute and ProtoMember are recognized, and
        /// ProtoMember carries the field's own id. Other kinds return null without reaching the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1645773)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1645773);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5022633);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6447307);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids matching no branch fall back to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Matches the attributes on the class declaration and reuses the ProtoClass number from
        /// getClassDef. Unknown kinds return null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508393129);
                case AttributeEnum.SerializeAble:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
