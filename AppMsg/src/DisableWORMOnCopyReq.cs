/*
 * Holds a request message that carries a list of WORMCopy entries and a passphrase byte array,
 * each with its own specified flag raised by its property setter. The id-based accessors split
 * fields by last digit: copies (4224723) falls in case 3 and passphrase (11596298) in case 8.
 * Anything else goes to ProcessingInfoBase. getElementInstance gives a generic reader a fresh
 * WORMCopy for each list element it has to fill, and getFieldAttribute reports a PasswordAttribute
 * on the passphrase. A separate integer property holds an encryption-type value next to the
 * passphrase, but none of the id-based methods handle it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(508301935)]
    [System.Xml.Serialization.XmlRootAttribute("App_DisableWORMOnCopyReq", Namespace="", IsNullable=false)]
    public class DisableWORMOnCopyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then hands out an empty list in its place, and
        /// that list is not stored back.
        /// </summary>
        private System.Collections.Generic.List<WORMCopy> copiesField;

        /// <summary>
        /// Holds the array reference given to the setter; assignment copies the reference, not the
        /// bytes.
        /// </summary>
        private byte[] passphraseField;

        private bool copiesFieldSpecified = false;

        private bool passphraseFieldSpecified = false;

        /// <summary>
        /// Defaults to 0. It has no specified flag, no field id and no entry in getAllFields, so
        /// only direct property access reaches it.
        /// </summary>
        private int passphraseFieldEncryptionType = 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.WORMCopy")]
        [ProtoMember(4224723)]
        public System.Collections.Generic.List<WORMCopy> copies {
            get {
                return this.copiesField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports false in that case.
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
        [PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11596298)]
        public byte[] passphrase {
            get {
                return this.passphraseField;
            }
            set {
                // Any assignment, including null, marks the passphrase as specified.
                this.passphraseField = value;
                this.passphraseFieldSpecified = true;
            }
        }
        public int passphraseEncryptionType {
            get {
                return this.passphraseFieldEncryptionType;
            }
            set {
                // Plain storage with no flag; setting it does not mark the passphrase as
                // specified.
                this.passphraseFieldEncryptionType = value;
            }
        }

        public bool ispassphraseSet {
            get {
                return this.passphraseFieldSpecified;
            }
            set {
                return;
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("DisableWORMOnCopyReq", "AppMsg", 508301935);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4224723 % 10 is 3 and 11596298 % 10 is 8. Other ids ending in 3 or 8 break out of
            // their case and go to the base.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4224723)) {
                        // When the list is unset or null, the caller still gets a non-null empty
                        // list along with false. Adding items to that list does not change this
                        // message.
                        if ((this.copies == null)) {
                            fieldValue = new System.Collections.Generic.List<WORMCopy>();
                            return false;
                        }
                        fieldValue = this.copies;
                        // Reached only with a non-null list, which can only have come through the
                        // setter, so the flag is true here.
                        return this.copiesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11596298)) {
                        // There is no null substitution for bytes: a passphrase assigned null
                        // comes back as null with true.
                        fieldValue = this.passphrase;
                        return this.passphraseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4224723)) {
                        // A reference cast: null passes through and marks the field specified,
                        // while an object of another type throws InvalidCastException.
                        this.copies = ((System.Collections.Generic.List<WORMCopy>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11596298)) {
                        this.passphrase = ((byte[])(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields here, so every id passes straight to the base.
            switch (((fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Only the copies list has an element type. The base is never asked, so ids it owns
            // also get null.
            switch (((fieldId % 10))) {
                case 3:
                    if ((fieldId == 4224723)) {
                        // A new WORMCopy is built on each call, so each list element gets its own
                        // instance.
                        return new WORMCopy();
                    }
                    // Ids ending in 3 other than copies return null here rather than falling
                    // through to the final return.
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
                case "passphrase": {
                        return 11596298;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4224723)) {
                        // Must match the copies descriptor in getAllFields. It differs from
                        // passphrase's in type and in its first flag.
                        return new Fdef("copies", PrimitiveType.ptMessage, 4224723, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11596298)) {
                        return new Fdef("passphrase", PrimitiveType.ptBytes, 11596298, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            // Appends passphrase before copies, which is the reverse of the declaration order.
            // Consumers of this list see that order.
            fields.Add(new Fdef("passphrase", PrimitiveType.ptBytes, 11596298, false, false));
            fields.Add(new Fdef("copies", PrimitiveType.ptMessage, 4224723, true, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4224723)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlElement):
                                // Gives the explicit element name "copies" with unqualified form,
                                // as on the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("copies") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (AttributeEnum.List):
                                return new ListAttribute("AppMsg.WORMCopy");
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(4224723);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11596298)) {
                        switch (attributeName) {
                            // Only the passphrase carries the Password marker, so code that checks
                            // attributes by id finds it here.
                            case (AttributeEnum.Password):
                                return new PasswordAttribute();
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(11596298);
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
                    return new ProtoClass(508301935);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("App_DisableWORMOnCopyReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
