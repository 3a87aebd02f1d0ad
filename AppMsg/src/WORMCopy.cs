/*
 * Holds one copy entry for the disable request: a string authCode and a StoragePolicyCopyEntity,
 * each with a specified flag raised by its setter. authCode (5696437) falls in case 7 and
 * storagePolicyCopy (7168162) in case 2 of the last-digit dispatch. Ids and names that do not
 * match go to ProcessingInfoBase. A null storagePolicyCopy is replaced by a new empty entity in
 * getFieldValue, but authCode gets no such substitution. authCode carries a SensitiveAttribute at
 * both the declaration and the id-based attribute lookup.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(517808424)]
    [System.Xml.Serialization.XmlRootAttribute("App_WORMCopy", Namespace="", IsNullable=false)]
    public class WORMCopy : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue returns that null together with the flag.
        /// </summary>
        private string authCodeField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new entity that is not stored
        /// back.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;

        private bool authCodeFieldSpecified = false;

        private bool storagePolicyCopyFieldSpecified = false;

        /// <remarks/>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5696437)]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                // Any assignment, including null, marks authCode as specified.
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }

        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
                // Writes are discarded, so only assigning authCode raises the flag.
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
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // entity.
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
            return new Cdef("WORMCopy", "AppMsg", 517808424);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7168162 % 10 is 2 and 5696437 % 10 is 7. Other ids with those last digits break out
            // of their case to the base.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7168162)) {
                        // The caller gets a usable, unattached entity and false, so filling it in
                        // does not change this copy.
                        if ((this.storagePolicyCopy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyCopy;
                        return this.storagePolicyCopyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        fieldValue = this.authCode;
                        // A string has no substitute, so an authCode assigned null comes back as
                        // null with true.
                        return this.authCodeFieldSpecified;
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
                    if ((fieldId == 5696437)) {
                        // Same cast rule for the string; any non-string value throws
                        // InvalidCastException.
                        this.authCode = ((string)(fieldValue));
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
            // There are no list or map fields, so this method and the two map-instance lookups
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
            // Exact, case-sensitive names. Anything else, including differently cased names, goes
            // to the base lookup.
            switch (fieldName) {
                case "authCode": {
                        return 5696437;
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
                    if ((fieldId == 5696437)) {
                        return new Fdef("authCode", PrimitiveType.ptString, 5696437, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            // Appends authCode, then storagePolicyCopy, after the base-class fields. The entries
            // must match those in getFieldDef.
            fields.Add(new Fdef("authCode", PrimitiveType.ptString, 5696437, false, false));
            fields.Add(new Fdef("storagePolicyCopy", PrimitiveType.ptMessage, 7168162, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7168162)) {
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
                    if ((fieldId == 5696437)) {
                        switch (attributeName) {
                            // Only authCode carries the Sensitive marker, so code that checks
                            // attributes by id finds it here.
                            case (AttributeEnum.Sensitive):
                                return new SensitiveAttribute();
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(5696437);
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
                    return new ProtoClass(517808424);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("App_WORMCopy") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
