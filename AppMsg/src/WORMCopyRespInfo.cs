/*
 * Holds the per-copy result returned in the disable response: an optional GenericResp error and
 * the StoragePolicyCopyEntity it refers to. It uses the same field ids as WORMCopy's
 * storagePolicyCopy (7168162, last digit 2) and the response's genericError (15230577, last digit
 * 7). Both fields are message references, and getFieldValue hands out a new empty instance with
 * false when either is null. Ids and names that do not match go to ProcessingInfoBase, and there
 * are no list or map fields to build elements for.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(509454822)]
    [System.Xml.Serialization.XmlRootAttribute("App_WORMCopyRespInfo", Namespace="", IsNullable=false)]
    public class WORMCopyRespInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new GenericResp that is not
        /// stored back.
        /// </summary>
        private GenericResp genericErrorField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new entity that is not stored
        /// back.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;

        private bool genericErrorFieldSpecified = false;

        private bool storagePolicyCopyFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15230577)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // error.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7168162)]
        public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                // Any assignment, including null, raises the flag; getFieldValue still reports
                // false for null.
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopySet {
            get {
                return this.storagePolicyCopyFieldSpecified;
            }
            set {
                // Writes are discarded, so only assigning storagePolicyCopy raises the flag.
                return;
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("WORMCopyRespInfo", "AppMsg", 509454822);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7168162 % 10 is 2 and 15230577 % 10 is 7. Other ids with those last digits break out
            // of their case to the base.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7168162)) {
                        // The caller gets a usable, unattached entity and false, so filling it in
                        // does not change this result.
                        if ((this.storagePolicyCopy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyCopy;
                        return this.storagePolicyCopyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577)) {
                        // A null error becomes a new GenericResp with false, so callers need not
                        // check for null before reading it.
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
                case 2:
                    if ((fieldId == 7168162)) {
                        // A reference cast: null passes through and raises the flag, while an
                        // object of another type throws InvalidCastException.
                        this.storagePolicyCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577)) {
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
            // Neither field is a list or map, so this method and the two map-instance lookups
            // below return null for every id.
            switch (((fieldId % 10))) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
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
            // Exact, case-sensitive names. Anything else goes to the base lookup.
            switch (fieldName) {
                case "genericError": {
                        return 15230577;
                    }
                case "storagePolicyCopy": {
                        return 7168162;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7168162)) {
                        return new Fdef("storagePolicyCopy", PrimitiveType.ptMessage, 7168162, false, false);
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
            // Appends genericError, then storagePolicyCopy, after the base-class fields. Both
            // entries must match getFieldDef.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("genericError", PrimitiveType.ptMessage, 15230577, false, false));
            fields.Add(new Fdef("storagePolicyCopy", PrimitiveType.ptMessage, 7168162, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7168162)) {
                        // Neither field has an explicit element name, and no Sensitive or Password
                        // marker is reported here.
                        switch (attributeName) {
                            case (AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(7168162);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlElement):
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
                    return new ProtoClass(509454822);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("App_WORMCopyRespInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
