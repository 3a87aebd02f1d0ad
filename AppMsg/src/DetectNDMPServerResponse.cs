/*
 * Defines the detect response message, which holds a GenericEntityResponse result and a
 * NasPseudoClientProperties payload. Each value has its own assigned flag, raised by the setter
 * and read through the isXSet getters. The overrides expose both fields to generic code by numeric
 * id, and any id or name not matched is handed to ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(517887712L)]
    [XmlRoot("App_DetectNDMPServerResponse", Namespace="", IsNullable=false)]
    public class DetectNDMPServerResponse : ProcessingInfoBase {
        /// <summary>
        /// Both backing fields are null until assigned, and only their setters write them.
        /// </summary>
        private GenericEntityResponse responseField;        
        private NasPseudoClientProperties ndmpServerPropertiesField;
        
        /// <summary>
        /// 11998273 is also the response id in the delete and modify responses. Lookups always go
        /// through one instance's own overrides, so the ids only need to be unique within a class.
        /// </summary>
        [ProtoMember(11998273L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308969L)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // The flag rises even when null is assigned.
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // Writes are ignored; the flag is raised only by the setter and never lowered.
            set { }
        }

        /// <summary>
        /// 1611983 must match the id used in every dispatch method below.
        /// </summary>
        [ProtoMember(1611983L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308968L)]
        public NasPseudoClientProperties ndmpServerProperties {
            get {
                return this.ndmpServerPropertiesField;
            }
            set {
                this.ndmpServerPropertiesField = value;
                // As with response, a null assignment still counts as set.
                this.ndmpServerPropertiesFieldSpecified = true;
            }
        }
        
        public bool isndmpServerPropertiesSet {
            get {
                return this.ndmpServerPropertiesFieldSpecified;
            }
            // Ignores writes, like isresponseSet.
            set { }
        }
        
        /// <summary>
        /// The number matches ProtoClass and fits in an int unchanged.
        /// </summary>
        public override Cdef
getClassDef() { return new Cdef("DetectNDMPServerResponse", "AppMsg", (int)517887712L); }

        public override bool
getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids end in 3 (11998273 and 1611983), so they share case 3 and are told apart by
            // exact comparison. Ids ending in any other digit skip straight to the base class.
            switch ((int)fieldId % 10) {
            case 3:
                if (fieldId == 11998273 /*App_DetectNDMPServerResponse/response*/) {
                    // A null value yields a fresh empty object and false, so the caller has
                    // something to use but knows the field is absent. The same holds for
                    // ndmpServerProperties below.
                    if (this.response == null) { fieldValue = new GenericEntityResponse(); return false; }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                if (fieldId == 1611983 /*App_DetectNDMPServerResponse/ndmpServerProperties*/) {
                    // The flag alone decides the result once the value is non-null, and the only
                    // writer, the setter, always raises it.
                    if (this.ndmpServerProperties == null) { fieldValue = new NasPseudoClientProperties(); return false; }
                    fieldValue = this.ndmpServerProperties;
                    return this.ndmpServerPropertiesFieldSpecified;
                }
                break;
            } // switch ((int)fieldId % 10)
            // Unmatched ids, including other ids ending in 3, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties and raise their flags. An object of the wrong type
            // throws InvalidCastException, and null is stored while the field is still marked set.
            switch ((int)fieldId % 10) {
            case 3:
                if ((fieldId == 11998273 /*App_DetectNDMPServerResponse/response*/)) {
                    this.response = (GenericEntityResponse)fieldValue;
                    return;
                }
                if ((fieldId == 1611983 /*App_DetectNDMPServerResponse/ndmpServerProperties*/)) {
                    this.ndmpServerProperties = (NasPseudoClientProperties)fieldValue;
                    return;
                }
                break;
            } // switch ((int)fieldId % 10)
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Neither field is a map, so every entry is forwarded to the base class.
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
        /// Returns null for every id without consulting the base class, as do the key and value
        /// factories that follow.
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
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int
getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "response":
                return 11998273 /*App_DetectNDMPServerResponse/response*/;
            case "ndmpServerProperties":
                return 1611983 /*App_DetectNDMPServerResponse/ndmpServerProperties*/;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Both fields are described as Complex with both trailing flags false.
        /// </summary>
        public override Fdef
getFieldDef(int fieldId) {
            switch ((int)fieldId % 10) {
            case 3:
                if (fieldId == 11998273 /*App_DetectNDMPServerResponse/response*/) {
                    return new Fdef("response", PrimitiveType.Complex, 11998273 /*App_DetectNDMPServerResponse/response*/, false, false);
                }
                if (fieldId == 1611983 /*App_DetectNDMPServerResponse/ndmpServerProperties*/) {
                    return new Fdef("ndmpServerProperties", PrimitiveType.Complex, 1611983 /*App_DetectNDMPServerResponse/ndmpServerProperties*/, false, false);
                }
                break;
            } // switch ((int)fieldId % 10)
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The two definitions are appended after the base list, response first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>
getAllFields() {
            System.Collections.Generic.List<Fdef> fields =  base.getAllFields();
            fields.Add(new Fdef("response", PrimitiveType.Complex, 11998273 /*App_DetectNDMPServerResponse/response*/, false, false));
            fields.Add(new Fdef("ndmpServerProperties", PrimitiveType.Complex, 1611983 /*App_DetectNDMPServerResponse/ndmpServerProperties*/, false, false));
            return fields;
        }


        /// <summary>
        /// For either known id, an attribute kind the property does not carry returns null instead
        /// of deferring to the base class.
        /// </summary>
        public override Attribute
getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((int)fieldId % 10) {
            case 3:
                if (fieldId == 11998273 /*App_DetectNDMPServerResponse/response*/) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36308969L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11998273L);
                    default:
                        return null;
                    } // switch (attributeName)
                }
                if (fieldId == 1611983 /*App_DetectNDMPServerResponse/ndmpServerProperties*/) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36308968L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1611983L);
                    default:
                        return null;
                    } // switch (attributeName)
                }
                break;
            } // switch ((int)fieldId % 10)
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the class-level attributes only; other kinds return null.
        /// </summary>
        public override Attribute
getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(517887712L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_DetectNDMPServerResponse") { Namespace="", IsNullable=false };
            default:
                return null;
            } // switch (attributeName)
        }

        /// <summary>
        /// Both flags start false and only the setters raise them.
        /// </summary>
        private bool responseFieldSpecified = false;
        private bool ndmpServerPropertiesFieldSpecified = false;

    } // public class DetectNDMPServerResponse
} // namespace AppMsg
