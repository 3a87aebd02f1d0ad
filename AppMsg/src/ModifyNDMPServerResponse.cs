/*
 * Defines the modify response message, a single GenericEntityResponse field with an assigned flag.
 * The overrides let generic code find, describe, read, write and inspect that field by id
 * 11998273, and pass every other id or name to ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(505278775L)]
    [XmlRoot("App_ModifyNDMPServerResponse", Namespace="", IsNullable=false)]
    public class ModifyNDMPServerResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until the response setter assigns it.
        /// </summary>
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Keep 11998273 identical here and in each dispatch method; its last digit places it in
        /// case 3.
        /// </summary>
        [ProtoMember(11998273L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308970L)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Null assignments still mark the field set.
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // Assignments are discarded, so the flag cannot be reset through this property.
            set { }
        }
        
        /// <summary>
        /// The number matches ProtoClass and survives the int cast unchanged.
        /// </summary>
        public override Cdef
getClassDef() { return new Cdef("ModifyNDMPServerResponse", "AppMsg", (int)505278775L); }

        public override bool
getFieldValue(int fieldId, ref object fieldValue) {
            // Only 11998273 is handled, in bucket 3; every other id is left to the base class.
            switch ((int)fieldId % 10) {
            case 3:
                if (fieldId == 11998273 /*App_ModifyNDMPServerResponse/response*/)
                {
                    // A null response gives back a new empty GenericEntityResponse with false, so
                    // callers never receive null for this id.
                    if (this.response == null) { fieldValue = new GenericEntityResponse(); return false; }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                break;
            } // switch ((int)fieldId % 10)
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Setting through the property raises the flag. A non-GenericEntityResponse value
            // throws InvalidCastException, and null is kept as set.
            switch ((int)fieldId % 10) {
            case 3:
                if (fieldId == 11998273 /*App_ModifyNDMPServerResponse/response*/)
                {
                    this.response = (GenericEntityResponse)fieldValue;
                    return;
                }
                break;
            } // switch ((int)fieldId % 10)
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// There are no map fields, so entries go straight to the base class.
        /// </summary>
        public override void
addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((int)fieldId % 10) {
            default:
                break;
            } // switch ((int)fieldId % 10)
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for any id with no base call; the key and value factories below do the
        /// same.
        /// </summary>
        public override object
getElementInstance(int fieldId) {
            switch ((int)fieldId % 10) {
            default:
                break;
            } // switch ((int)fieldId % 10)
            return null;
        }


        public override object
getMapKeyInstance(int fieldId) {
            switch ((int)fieldId % 10) {
            default:
                break;
            } // switch ((int)fieldId % 10)
            return null;
        }


        public override object
getMapValueInstance(int fieldId) {
            switch ((int)fieldId % 10) {
            default:
                break;
            } // switch ((int)fieldId % 10)
            return null;
        }


        /// <summary>
        /// Case-sensitive exact match, falling back to the base class.
        /// </summary>
        public override int
getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "response":
                return 11998273 /*App_ModifyNDMPServerResponse/response*/;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }


        public override Fdef
getFieldDef(int fieldId) {
            switch ((int)fieldId % 10) {
            case 3:
                if (fieldId == 11998273 /*App_ModifyNDMPServerResponse/response*/)
                {
                    return new Fdef("response", PrimitiveType.Complex, 11998273 /*App_ModifyNDMPServerResponse/response*/, false, false);
                }
                break;
            } // switch ((int)fieldId % 10)
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The response definition follows the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>
getAllFields() {
            System.Collections.Generic.List<Fdef> fields =  base.getAllFields();
            fields.Add(new Fdef("response", PrimitiveType.Complex, 11998273 /*App_ModifyNDMPServerResponse/response*/, false, false));
            return fields;
        }


        /// <summary>
        /// A kind the response property lacks yields null rather than the base class's result.
        /// </summary>
        public override Attribute
getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((int)fieldId % 10) {
            case 3:
                if (fieldId == 11998273 /*App_ModifyNDMPServerResponse/response*/)
                {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36308970L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11998273L);
                    default:
                        return null;
                    } // switch (attributeName)
                }
                break;
            } // switch ((int)fieldId % 10)
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Recognises only the four class-level attributes and returns null for the rest.
        /// </summary>
        public override Attribute
getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(505278775L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_ModifyNDMPServerResponse") { Namespace="", IsNullable=false };
            default:
                return null;
            } // switch (attributeName)
        }

        /// <summary>
        /// Set only by the response setter.
        /// </summary>
        private bool responseFieldSpecified = false;

    } // public class ModifyNDMPServerResponse
} // namespace AppMsg
