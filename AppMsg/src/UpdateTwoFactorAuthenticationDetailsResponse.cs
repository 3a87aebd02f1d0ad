using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(512362585L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateTwoFactorAuthenticationDetailsResponse", Namespace="", IsNullable=false)]
    public partial class UpdateTwoFactorAuthenticationDetailsResponse: ProcessingInfoBase {

        /// <summary>
        /// Reply that carries a single GenericResp error. The class id 512362585 also appears in
        /// getClassDef and in getClassAttribute, and all three must stay equal.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Becomes true on any assignment to error, including null. Nothing in this class sets it
        /// back to false.
        /// </summary>
        private bool errorFieldSpecified = false;

        public UpdateTwoFactorAuthenticationDetailsResponse() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        // Helper property indicator.
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            // Assigning this property has no effect; only the error setter changes the flag.
            set {
                ;
            }
        }

        /// <summary>
        /// Get the qualified class name of this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateTwoFactorAuthenticationDetailsResponse","AppMsg",512362585);
        }

        /// <summary>
        /// Get a field value from a gived field id.
        /// </summary>
        /// <returns>true: Field value was explicitly set.</returns>
        /// <returns>false: Field value is default value due to this field missing in the msg.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Picks a case by the last decimal digit of the id, then checks the exact id. For
            // example, 12898824 % 10 is 4. A negative id gives a negative remainder, matches no
            // case and goes to the base class.
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // The caller never receives null. A null error yields a fresh GenericResp
                        // and false, even when null was assigned explicitly and the flag is true.
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
            }

            // This field's id is not found in this class, find it in the parent.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set a field value by field Id.
        /// If the field value is not set, then invoke of isXXX will return false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {

                case 4:
                    if (fieldId == 12898824) {
                        // A null value is accepted and still marks the field as set. A value of
                        // another type throws InvalidCastException.
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }

            // This field's id is not found in this class, find it in the parent.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so every id goes to the base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get an element instant in an array field.
        /// </summary>
        /// <returns>an new instance of the element</returns> 
        public override object getElementInstance(int fieldId) {
            // This class has no array fields. Null is returned for every id, and the base class is
            // not asked.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Get the KEY type instant of a MAP field.
        /// </summary>
        /// <returns>an new instance of the element</returns> 
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Get the VALUE set type instant of a MAP field.
        /// </summary>
        /// <returns>an new instance of the element</returns> 
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names must match the property name exactly, case included. A null name matches no
            // case and goes to the base class.
            switch (fieldName) {
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> parentFields = base.getAllFields();
            // Appends to the list the base class returns, so inherited fields come first.
            parentFields.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
            return parentFields;
        }

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // Each call builds new attribute objects whose values must match those
                        // declared on the error property. For this id, any other attribute name
                        // gives null rather than asking the base class.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12898824L);
                            default : return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(512362585L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The XML root name has the App_ prefix, while getClassDef reports the bare class
                // name.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateTwoFactorAuthenticationDetailsResponse") {Namespace="", IsNullable=false};
            }
            // Any other attribute yields null, and the base class is not consulted.
            return null;
        }

    }
}
