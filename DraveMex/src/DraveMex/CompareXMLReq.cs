/*
 * Holds a request with two XML documents passed as strings, OldXML and NewXML, serialized as XML
 * attributes, and exposes both through typed properties and id-keyed overrides of
 * ProcessingInfoBase. Generic code maps a name to an id with getNameToFieldId, reads or writes by
 * id with getFieldValue and setFieldValue, and describes fields with getFieldDef, getAllFields and
 * getFieldAttribute. Each string has its own specified flag that only its setter raises, and the
 * id-based reader returns that flag, so callers can tell an unset field from one deliberately set
 * to null. Ids the class does not own go to the base class.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
namespace DraveMex {
    
    
    [System.SerializableAttribute()]
    [ProtoClass(2020065836L)][ProtoContract()]
    [XmlRootAttribute("CVModels_CompareXMLReq", Namespace="", IsNullable=false)]
    public class CompareXMLReq : ProcessingInfoBase {
        
        /// <summary>
        /// Both backing strings start null; the flags at the end of the class, not these values,
        /// say whether each was assigned.
        /// </summary>
        private string NewXMLField;
        private string OldXMLField;

        /// <summary>
        /// Any assignment, including null or an empty string, marks NewXML as specified.
        /// </summary>
        [LocaleMsg(messageId=39982349L)]
        [Text(text="second xml object in string format")]
        [XmlAttributeAttribute()]
        [ProtoMember(14725751L)]
        public string NewXML {
            get {
                return this.NewXMLField;
            }
            set {
                this.NewXMLField = value;
                this.NewXMLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; the value comes only from the NewXML setter having run.
        /// </summary>
        public bool isNewXMLSet {
            get {
                return this.NewXMLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting OldXML raises only its own flag, so the two fields are tracked independently of
        /// each other.
        /// </summary>
        [LocaleMsg(messageId=39982348L)]
        [Text(text="first xml object in string format")]
        [XmlAttributeAttribute()]
        [ProtoMember(15699088L)]
        public string OldXML {
            get {
                return this.OldXMLField;
            }
            set {
                this.OldXMLField = value;
                this.OldXMLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property have no effect; it only reflects whether the OldXML setter
        /// has run.
        /// </summary>
        public bool isOldXMLSet {
            get {
                return this.OldXMLFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CompareXMLReq", "CVModelsMsg", 2020065836);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case and the exact id confirms it: 14725751 % 10 is 1 and
            // 15699088 % 10 is 8. An id such as 21 also ends in 1 but fails the equality test and
            // reaches base.
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 14725751L)) {
                        // Unlike the list fields in these classes, a null string is returned as
                        // null; the boolean is the only sign of whether it was set.
                        fieldValue = (System.Object)(this.NewXML);
                        return this.NewXMLFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 15699088L)) {
                        fieldValue = (System.Object)(this.OldXML);
                        return this.OldXMLFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 14725751L)) {
                        // The cast throws InvalidCastException for a non-string value; null passes
                        // and still marks the field specified.
                        this.NewXML = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 15699088L)) {
                        this.OldXML = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here; every id goes straight to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        
        /// <summary>
        /// Neither field is a list or map, so no element, key or value instances are produced by
        /// these three factories, and base is not consulted.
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
        
        /// <summary>
        /// Names are matched exactly, and the returned ids must stay in line with the ones used in
        /// getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "NewXML": {
                    return 14725751;
                }
                case "OldXML": {
                    return 15699088;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Both fields are described as string_ with the fourth argument false, as for the other
        /// scalar fields in these classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 14725751L)) {
                        return new Fdef("NewXML", PrimitiveType.string_, 14725751u, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 15699088L)) {
                        return new Fdef("OldXML", PrimitiveType.string_, 15699088u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Entries are appended after base's in declaration order, NewXML then OldXML,
            // regardless of the digit order used by the switches.
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("NewXML", PrimitiveType.string_, 14725751u, false, false));
            fl.Add(new Fdef("OldXML", PrimitiveType.string_, 15699088u, false, false));
            return fl;
        }
        
        /// <summary>
        /// Returns fresh copies of the attributes declared on each property; for a known id, an
        /// attribute kind not declared there yields null rather than base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 14725751L)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                    text = "second xml object in string format"
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39982349L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14725751L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 15699088L)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                    text = "first xml object in string format"
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39982348L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15699088L);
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
        
        /// <summary>
        /// Reports the four class-level attributes; ProtoClass carries the same id as getClassDef,
        /// and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2020065836L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("CVModels_CompareXMLReq") {
                                    Namespace = "",
                                    IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Both flags start false, so a new request reports neither XML string as set.
        /// </summary>
        private bool NewXMLFieldSpecified = false;
        private bool OldXMLFieldSpecified = false;
    }
}
