/*
 * Defines the delete response message, which holds one GenericEntityResponse and a flag recording
 * whether it was assigned. The overrides expose that field to generic code under id 11998273, by
 * name, by definition, by value and by its attributes. Any other id or name is handed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(510919656L)]
    [XmlRoot("App_DeleteNDMPServerResponse", Namespace="", IsNullable=false)]
    public class DeleteNDMPServerResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and only the response setter writes it.
        /// </summary>
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// 11998273 must stay the same in ProtoMember and in every dispatch method below. Its last
        /// digit 3 selects the switch case those methods use.
        /// </summary>
        [ProtoMember(11998273L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308971L)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Assigning null also raises the flag.
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // Writes are ignored, so the flag cannot be cleared from outside.
            set { }
        }
        
        /// <summary>
        /// The number matches ProtoClass and fits in an int unchanged.
        /// </summary>
        public override Cdef
getClassDef() { return new Cdef("DeleteNDMPServerResponse", "AppMsg", (int)510919656L); }

        public override bool
getFieldValue(int fieldId, ref object fieldValue) {
            // 11998273 ends in 3, so it is the only id in case 3. Any other id, including one
            // ending in 3, goes to the base class.
            switch ((int)fieldId % 10) {
            case 3:
                if (fieldId == 11998273 /*App_DeleteNDMPServerResponse/response*/)
                {
                    // A null response yields a fresh empty GenericEntityResponse together with
                    // false, so callers get a usable object but know it is absent.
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
            // Assignment goes through the property and so raises the flag. A value that is not a
            // GenericEntityResponse throws InvalidCastException, while null is stored and still
            // marks the field set.
            switch ((int)fieldId % 10) {
            case 3:
                if (fieldId == 11998273 /*App_DeleteNDMPServerResponse/response*/)
                {
                    this.response = (GenericEntityResponse)fieldValue;
                    return;
                }
                break;
            } // switch ((int)fieldId % 10)
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// There are no map fields here, so every entry is forwarded to the base class.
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
        /// Returns null for every id without asking the base class; the key and value factories
        /// below behave the same way.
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
        /// Exact, case-sensitive match; other names go to the base class.
        /// </summary>
        public override int
getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "response":
                return 11998273 /*App_DeleteNDMPServerResponse/response*/;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }


        public override Fdef
getFieldDef(int fieldId) {
            switch ((int)fieldId % 10) {
            case 3:
                if (fieldId == 11998273 /*App_DeleteNDMPServerResponse/response*/)
                {
                    return new Fdef("response", PrimitiveType.Complex, 11998273 /*App_DeleteNDMPServerResponse/response*/, false, false);
                }
                break;
            } // switch ((int)fieldId % 10)
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The response definition is appended after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>
getAllFields() {
            System.Collections.Generic.List<Fdef> fields =  base.getAllFields();
            fields.Add(new Fdef("response", PrimitiveType.Complex, 11998273 /*App_DeleteNDMPServerResponse/response*/, false, false));
            return fields;
        }


        /// <summary>
        /// For the response id, an attribute kind the property lacks returns null rather than the
        /// base class's answer.
        /// </summary>
        public override Attribute
getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((int)fieldId % 10) {
            case 3:
                if (fieldId == 11998273 /*App_DeleteNDMPServerResponse/response*/)
                {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36308971L };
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
        /// Only the four class-level attributes are known; other kinds return null without a base
        /// call.
        /// </summary>
        public override Attribute
getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510919656L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_DeleteNDMPServerResponse") { Namespace="", IsNullable=false };
            default:
                return null;
            } // switch (attributeName)
        }

        /// <summary>
        /// Raised only by the response setter.
        /// </summary>
        private bool responseFieldSpecified = false;

    } // public class DeleteNDMPServerResponse
} // namespace AppMsg
