/*
 * Holds a request message with one optional integer company id. It exposes that id both as a typed
 * property and through the id-based field accessors inherited from ProcessingInfoBase. Each
 * override picks a branch by fieldId % 10, confirms the full id, and hands any other id or name to
 * the base class, so inherited fields stay reachable. The attribute lookups build new attribute
 * objects on every call, matching the attributes declared on the class and its property.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(511750670)]
    [System.Xml.Serialization.XmlRootAttribute("App_DisableComplianceLockOnCompanyReq", Namespace="", IsNullable=false)]
    public class DisableComplianceLockOnCompanyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so a stored 0 can only be told apart from "never set" through
        /// companyIdFieldSpecified.
        /// </summary>
        private int companyIdField;

        /// <summary>
        /// Becomes true on any assignment through companyId, including an assignment of 0, and
        /// nothing in this class clears it again.
        /// </summary>
        private bool companyIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                // Every write marks the field as specified, whatever the value.
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
                // Writes are discarded, so the flag can only be raised by assigning companyId.
                return;
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("DisableComplianceLockOnCompanyReq", "AppMsg", 511750670);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by the last decimal digit before the exact comparison: 13245048 % 10 is 8,
            // so only case 8 can match. A negative id gives a negative remainder, matches no case
            // and goes to the base.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 13245048)) {
                        fieldValue = this.companyId;
                        // Returns the specified flag rather than true, so a caller gets 0 either
                        // way but can still tell "set to 0" from "not set".
                        return this.companyIdFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including other ids ending in 8, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 13245048)) {
                        // Unboxing needs a boxed int: a null value throws NullReferenceException
                        // and another type throws InvalidCastException. Assigning through the
                        // property also raises the specified flag.
                        this.companyId = ((int)(fieldValue));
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
            // There are no list or map fields, so this method and the two map-instance lookups
            // below return null for every id and do not ask the base.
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
            // The match is exact and case-sensitive, so "CompanyId" goes to the base lookup.
            switch (fieldName) {
                case "companyId": {
                        return 13245048;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 13245048)) {
                        // Must stay identical to the descriptor added in getAllFields, because
                        // both describe the same field.
                        return new Fdef("companyId", PrimitiveType.ptInt32, 13245048, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base-class fields come first, and this class's single field is appended after them.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("companyId", PrimitiveType.ptInt32, 13245048, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 13245048)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(13245048);
                            default:
                                // Attribute kinds that the field does not carry yield null here
                                // and are not passed on to the base.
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
                    return new ProtoClass(511750670);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("App_DisableComplianceLockOnCompanyReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
