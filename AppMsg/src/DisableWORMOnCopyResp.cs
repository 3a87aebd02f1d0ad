/*
 * Holds a response message with a list of WORMCopyRespInfo results and an optional GenericResp
 * error. Each property setter raises its own specified flag. The copies list reuses the request's
 * id 4224723 (last digit 3), and genericError uses 15230577 (last digit 7). Ids and names that do
 * not match go to ProcessingInfoBase. For either field, getFieldValue hands out a new empty object
 * and false when the stored value is null. getElementInstance supplies a new WORMCopyRespInfo for
 * each element a generic reader has to fill.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(506870815)]
    [System.Xml.Serialization.XmlRootAttribute("App_DisableWORMOnCopyResp", Namespace="", IsNullable=false)]
    public class DisableWORMOnCopyResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty list that is not stored
        /// back.
        /// </summary>
        private System.Collections.Generic.List<WORMCopyRespInfo> copiesField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new GenericResp that is not
        /// stored back.
        /// </summary>
        private GenericResp genericErrorField;

        private bool copiesFieldSpecified = false;

        private bool genericErrorFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.WORMCopyRespInfo")]
        [ProtoMember(4224723)]
        public System.Collections.Generic.List<WORMCopyRespInfo> copies {
            get {
                return this.copiesField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // list.
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }

        public bool iscopiesSet {
            get {
                return this.copiesFieldSpecified;
            }
            set {
                // Writes are discarded, so only assigning copies raises the flag.
                return;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15230577)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                // Any assignment, including null, marks the error as specified.
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }

        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {
                // Writes are discarded, so only assigning genericError raises the flag.
                return;
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("DisableWORMOnCopyResp", "AppMsg", 506870815);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4224723 % 10 is 3 and 15230577 % 10 is 7. Other ids with those last digits break out
            // of their case to the base.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4224723)) {
                        // When unset or null, the caller gets a non-null empty list and false.
                        // Changes to that list do not reach this message.
                        if ((this.copies == null)) {
                            fieldValue = new System.Collections.Generic.List<WORMCopyRespInfo>();
                            return false;
                        }
                        fieldValue = this.copies;
                        return this.copiesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577)) {
                        // Same treatment as copies: a null error becomes a new, unattached
                        // GenericResp with false, so callers need not check for null.
                        if ((this.genericError == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericError;
                        // Reached only with a non-null value, which must have come through the
                        // setter, so this yields true.
                        return this.genericErrorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4224723)) {
                        this.copies = ((System.Collections.Generic.List<WORMCopyRespInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577)) {
                        // A reference cast: null passes through and marks the field specified,
                        // while an object of another type throws InvalidCastException.
                        this.genericError = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so every id goes to the base.
            switch (((fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Only copies has an element type. genericError is a single message, not a list, so it
            // gets null like every other id.
            switch (((fieldId % 10))) {
                case 3:
                    if ((fieldId == 4224723)) {
                        return new WORMCopyRespInfo();
                    }
                    return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            // There are no map fields, so the map key and value lookups return null for every id.
            switch (((fieldId % 10))) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copies": {
                        return 4224723;
                    }
                case "genericError": {
                        return 15230577;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4224723)) {
                        // The copies descriptor differs from genericError's only in its first
                        // flag, and it must match the entry in getAllFields.
                        return new Fdef("copies", PrimitiveType.ptMessage, 4224723, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577)) {
                        return new Fdef("genericError", PrimitiveType.ptMessage, 15230577, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Appends copies, then genericError, after the base-class fields.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("copies", PrimitiveType.ptMessage, 4224723, true, false));
            fields.Add(new Fdef("genericError", PrimitiveType.ptMessage, 15230577, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4224723)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute("copies") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (AttributeEnum.List):
                                return new ListAttribute("AppMsg.WORMCopyRespInfo");
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(4224723);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlElement):
                                // No element name is given, unlike copies, which names "copies"
                                // explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(15230577);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Does not consult the base class, so any kind not listed below yields null.
            switch (attributeName) {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(506870815);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("App_DisableWORMOnCopyResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
