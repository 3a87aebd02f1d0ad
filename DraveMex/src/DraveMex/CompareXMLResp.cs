/*
 * Holds a response carrying one string, result, which is serialized as an XML attribute and
 * described by its text attribute as difference details in JSON. The typed property and the
 * id-keyed overrides of ProcessingInfoBase share the resultFieldSpecified flag: only the result
 * setter raises it, and getFieldValue returns it beside the value. Name-to-id lookup, field
 * definitions and attribute lookups all use the single id 5097501, and anything else is passed to
 * the base class.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
namespace DraveMex {
    
    
    [System.SerializableAttribute()]
    [ProtoClass(2022736898L)][ProtoContract()]
    [XmlRootAttribute("CVModels_CompareXMLResp", Namespace="", IsNullable=false)]
    public class CompareXMLResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null and stays so until result is assigned.
        /// </summary>
        private string resultField;

        /// <summary>
        /// Assigning null still marks result as specified.
        /// </summary>
        [LocaleMsg(messageId=39982350L)]
        [Text(text="difference details in json format")]
        [XmlAttributeAttribute()]
        [ProtoMember(5097501L)]
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its input; only the result setter changes this flag.
        /// </summary>
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CompareXMLResp", "CVModelsMsg", 2022736898);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5097501 % 10 is 1, so case 1 holds it; the exact comparison keeps other ids ending
            // in 1 on their way to base.
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 5097501L)) {
                        // A null result comes back as null; the returned flag separates never-set
                        // from set-to-null.
                        fieldValue = (System.Object)(this.result);
                        return this.resultFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 5097501L)) {
                        // Routed through the property to raise the flag; a non-string value throws
                        // InvalidCastException.
                        this.result = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        
        /// <summary>
        /// result is a scalar, so no element, map key or map value instance is ever created here,
        /// and base is not asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    
                    return null;
                }
            }
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    
                    return null;
                }
            }
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    
                    return null;
                }
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Only the exact name "result" maps here; other names are resolved by base.
            switch (fieldName) {
                case "result": {
                    return 5097501;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 5097501L)) {
                        return new Fdef("result", PrimitiveType.string_, 5097501u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends after the base class's fields so inherited ones keep their positions.
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("result", PrimitiveType.string_, 5097501u, false, false));
            return fl;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 5097501L)) {
                        // Builds fresh instances of the property's declared attributes; for this
                        // id an undeclared kind returns null without asking base.
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                    text = "difference details in json format"
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39982350L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5097501L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Other attribute kinds return null; the ProtoClass id equals the one in getClassDef.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2022736898L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("CVModels_CompareXMLResp") {
                                    Namespace = "",
                                    IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// False until the result setter runs.
        /// </summary>
        private bool resultFieldSpecified = false;
    }
}
