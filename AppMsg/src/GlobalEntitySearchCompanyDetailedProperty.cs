/*
 * Declares a message type carrying one optional UMDSProvider under field id 6076578, on top of
 * whatever ProcessingInfoBase supplies. Typed code uses the providers property, which records that
 * a value was assigned. Generic code reaches the same data by numeric id or by name through the
 * overrides below, which handle 6076578 themselves and pass every other id to the base. The id
 * appears in the ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so all of them must change together.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((UInt32)517318292)]
    [System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchCompanyDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchCompanyDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Tracks whether providers was ever assigned; only the providers setter changes it, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool providersFieldSpecified = false;
        
        private UMDSProvider providersField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((UInt32)6076578)]
        public UMDSProvider providers {
            get {
                return this.providersField;
            }
            // Assigning null still sets the flag, so isprovidersSet can read true while providers
            // is null.
            set {
                this.providersField = value;
                this.providersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so writing false here does not clear the specified state.
        /// </summary>
        public bool isprovidersSet {
            get {
                return this.providersFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // The number matches the ProtoClass attribute and getClassAttribute; a new Cdef is
            // built on each call.
            return new Cdef("GlobalEntitySearchCompanyDetailedProperty", "AppMsg", 517318292);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is first on the last digit and then on the exact id: 6076578 % 10 is 8, so
            // it reaches the inner case. Another id ending in 8 breaks out to the base call, and a
            // negative id gives a negative remainder and skips case 8 entirely.
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 6076578:
                            // When providers is null the caller still receives a new empty
                            // UMDSProvider, but the false return reports that no value is present,
                            // even if the flag was set by assigning null.
                            if ((this.providers == null)) {
                                fieldValue = new UMDSProvider();
                                return false;
                            }
                            fieldValue = this.providers;
                            return this.providersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 6076578:
                            // Routes through the property so the specified flag is set; a
                            // fieldValue of another type throws InvalidCastException, while null
                            // is accepted.
                            this.providers = ((UMDSProvider)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and never defers to the base; the two map instance methods
        /// below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // This is a case-sensitive match on the exact property name; anything else,
                // including null, falls to the base.
                case "providers":
                    return 6076578;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 6076578:
                            return new Fdef("providers", PrimitiveType.CLASS, 6076578, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDef = base.getAllFields();
            // Appends this class's single field after the base entries, so base fields come first
            // in the list.
            fieldDef.Add(new Fdef("providers", PrimitiveType.CLASS, 6076578, false, false));
            return fieldDef;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 6076578:
                            // Only xmlElement and protoMember are answered for this field,
                            // mirroring the attributes on the property; other names return null
                            // without asking the base.
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(6076578);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Unknown attribute names return null here instead of going to the base class.
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(517318292);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCompanyDetailedProperty"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
