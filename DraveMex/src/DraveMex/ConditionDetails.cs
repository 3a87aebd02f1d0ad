/*
 * Describes one condition column (its name, id and operation) together with the operands that
 * operation may use: a single value, a fromValue/toValue pair, a list of integers and a list of
 * TokenFormat criteria. Each property setter stores its value and marks it as set. The numeric
 * field-id methods read and write through those properties, so both paths behave alike.
 * getFieldValue never hands out a null list: an absent list comes back as a new empty list
 * together with false. The metadata methods describe all eight fields by id and pass unknown ids
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
    /// <summary>
    /// A class encapsulating a Condition column information
    /// </summary>
    [Serializable(), ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028436679l)]
    [XmlRoot("CVModels_ConditionDetails", Namespace = "", IsNullable = false)]
    [MandatoryFields(new String[] { "/CVModels_ConditionDetails/@name", "/CVModels_ConditionDetails/@id", "/CVModels_ConditionDetails/@operation" })]
    public class ConditionDetails : ProcessingInfoBase {
    
        private string fromValueField;
        
        private string toValueField;
        
        // Null until assigned. The field-id read path substitutes an empty list when it is null,
        // but the valuesList property returns the null itself.
        private System.Collections.Generic.List<int> valuesListField;
        
        private string nameField;
        
        private int idField;
        
        // Same null handling as valuesList. Elements are TokenFormat values, and
        // getElementInstance supplies TokenFormat.NONE as the element instance for this field.
        private System.Collections.Generic.List<TokenFormat> advancedCriteriaField;
        
        // Holds the enum's default value until assigned. isoperationSet is the only way to tell
        // that default from an explicit choice.
        private ConditionOperationType operationField;
        
        private string valueField;
        // One flag per field, all false at construction. Each turns true only in its property's
        // setter, and nothing here resets them.
        private bool fromValueFieldSpecified = false;
        private bool toValueFieldSpecified = false;
        private bool valuesListFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool advancedCriteriaFieldSpecified = false;
        private bool operationFieldSpecified = false;
        private bool valueFieldSpecified = false;
        /// <summary>
        /// First value associated with the column when the operation type is BETWEEN
        /// </summary>
        [XmlManagedMsg.Text(text = "First value associated with the column when the operation type is BETWEEN")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982103)]
        [XmlManagedMsg.ProtoMember(4703207 ) ]
        public string fromValue {
            get {
                return this.fromValueField;
            }
            set {
                this.fromValueField = value;
                this.fromValueFieldSpecified = true;
            }
        }
        public bool isfromValueSet {
            get {
                return fromValueFieldSpecified;
            } set {
            }
        }
        /// <summary>
        /// Second value associated with the column when the operation type is BETWEEN
        /// </summary>
        [XmlManagedMsg.Text(text = "Second value associated with the column when the operation type is BETWEEN")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982104)]
        [XmlManagedMsg.ProtoMember(10905526 ) ]
        public string toValue {
            get {
                return this.toValueField;
            }
            set {
                this.toValueField = value;
                this.toValueFieldSpecified = true;
            }
        }
        public bool istoValueSet {
            get {
                return toValueFieldSpecified;
            } set {
            }
        }
        /// <summary>
        /// List of the values associated with the column in case of multiple values selection
        /// </summary>
        [XmlManagedMsg.Text(text = "List of the values associated with the column in case of multiple values selection")]
        [XmlElement("valuesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982106)]
        [XmlManagedMsg.ProtoMember(13787360) ]
        public System.Collections.Generic.List<int> valuesList {
            get {
                return this.valuesListField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes to that list
                // are visible through this object. Assigning null still marks the field as set.
                this.valuesListField = value;
                this.valuesListFieldSpecified = true;
            }
        }
        public bool isvaluesListSet {
            get {
                return valuesListFieldSpecified;
            } set {
            }
        }
        /// <summary>
        /// Name of the condition column
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Name of the condition column")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982099)]
        [XmlManagedMsg.ProtoMember(3373707 ) ]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            } set {
            }
        }
        /// <summary>
        /// Unique identifier for the condition column
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Unique identifier for the condition column")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982100)]
        [XmlManagedMsg.ProtoMember(3355 ) ]
        public int id {
            get {
                return this.idField;
            }
            set {
                // An id of 0 is stored and flagged like any other value, so isidSet, not the
                // value, shows whether an id was supplied.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return idFieldSpecified;
            } set {
            }
        }
        /// <summary>
        /// List of advanced criteria options
        /// </summary>
        [XmlManagedMsg.Text(text = "List of advanced criteria options")]
        [XmlElement("advancedCriteria", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.TokenFormat")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982105)]
        [XmlManagedMsg.ProtoMember(9071009) ]
        public System.Collections.Generic.List<TokenFormat> advancedCriteria {
            get {
                return this.advancedCriteriaField;
            }
            set {
                this.advancedCriteriaField = value;
                this.advancedCriteriaFieldSpecified = true;
            }
        }
        public bool isadvancedCriteriaSet {
            get {
                return advancedCriteriaFieldSpecified;
            } set {
            }
        }
        /// <summary>
        /// Operation type value for the condition column
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Operation type value for the condition column")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982101)]
        [XmlManagedMsg.ProtoMember(1758567 ) ]
        public ConditionOperationType operation {
            get {
                return this.operationField;
            }
            set {
                // Operation is required, as are name and id. getFieldAttribute answers
                // RequiredAttribute for exactly these three ids.
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return operationFieldSpecified;
            } set {
            }
        }
        /// <summary>
        /// Value associated with the column
        /// </summary>
        [XmlManagedMsg.Text(text = "Value associated with the column")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982102)]
        [XmlManagedMsg.ProtoMember(11309425 ) ]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            } set {
            }
        }
        // The number matches the ProtoClass attribute and getClassAttribute, so all three must
        // change together.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConditionDetails", "CVModelsMsg", 2028436679);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last digit of the id before comparing exact ids: 13787360 is 0, 3355
            // and 11309425 are 5, 10905526 is 6, 4703207, 3373707 and 1758567 are 7, and 9071009
            // is 9. A new field's id has to be placed under its last digit in each switch of this
            // class, or it will fall through to the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13787360) {
                        // The null check comes before the flag, so a list explicitly set to null
                        // still reports false and yields a new empty list. Callers get a non-null
                        // list for this id whether or not it was set.
                        if ((this.valuesList == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.valuesList;
                        return valuesListFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // When never assigned this yields 0 with false, letting callers skip an
                        // unset id rather than treat 0 as real.
                        fieldValue = this.id;
                        return idFieldSpecified ;
                    } else if (fieldId == 11309425) {
                        fieldValue = this.value;
                        return valueFieldSpecified ;
                    }
                    break;
                case 6:
                    if (fieldId == 10905526) {
                        fieldValue = this.toValue;
                        return toValueFieldSpecified ;
                    }
                    break;
                case 7:
                    if (fieldId == 4703207) {
                        fieldValue = this.fromValue;
                        return fromValueFieldSpecified ;
                    } else if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified ;
                    } else if (fieldId == 1758567) {
                        fieldValue = this.operation;
                        return operationFieldSpecified ;
                    }
                    break;
                case 8:
                    // No field of this class has an id ending in 8, so these ids reach the base
                    // unchanged.
                    break;
                case 9:
                    if (fieldId == 9071009) {
                        // Same substitution as valuesList: a null list becomes a fresh empty
                        // List<TokenFormat> and the result is false, even if null was assigned
                        // through the setter.
                        if ((this.advancedCriteria == null)) {
                            fieldValue = new System.Collections.Generic.List<TokenFormat>();
                            return false;
                        }
                        fieldValue = this.advancedCriteria;
                        return advancedCriteriaFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13787360) {
                        // A non-null value that is not a List<int> throws InvalidCastException.
                        // Null is accepted, stores null and marks the list as set.
                        this.valuesList = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // Unboxing cast: null throws NullReferenceException and a boxed value of
                        // another type throws InvalidCastException, leaving the field and its flag
                        // untouched.
                        this.id = ((int)(fieldValue));
                        return;
                    } else if (fieldId == 11309425) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10905526) {
                        this.toValue = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4703207) {
                        this.fromValue = ((string)(fieldValue));
                        return;
                    } else if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    } else if (fieldId == 1758567) {
                        // Unboxes to the enum. A null fieldValue throws before the setter runs, so
                        // a failed call never marks operation as set.
                        this.operation = ((ConditionOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 9071009) {
                        // Stores the given list reference directly. Later reads by id return that
                        // same list object.
                        this.advancedCriteria = ((System.Collections.Generic.List<TokenFormat>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        // No map-typed fields exist here, so every id is handed to the base.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Only advancedCriteria has an element instance, the enum value TokenFormat.NONE. Every
        // other id, valuesList included, yields null and the base is not consulted.
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
                case 9:
                    if (fieldId == 9071009) {
                        return TokenFormat.NONE;
                    }
                    break;
            }
            return null;
        }
        // No map fields, so both map-instance lookups return null for every id.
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
        // Case-sensitive names matching the property names exactly. For example "value" gives
        // 11309425, while "Value" is not matched and goes to the base.
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "fromValue":
                    return 4703207;
                case "toValue":
                    return 10905526;
                case "valuesList":
                    return 13787360;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "advancedCriteria":
                    return 9071009;
                case "operation":
                    return 1758567;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        // The fourth Fdef argument is true only for the two list fields, and the fifth only for
        // the enum-typed operation and advancedCriteria. List fields are described by their
        // element type: int for valuesList, enum for advancedCriteria.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 13787360) {
                        return new XmlManagedMsg.Fdef("valuesList", XmlManagedMsg.PrimitiveType.int_, 13787360u, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    } else if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10905526) {
                        return new XmlManagedMsg.Fdef("toValue", XmlManagedMsg.PrimitiveType.string_, 10905526u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4703207) {
                        return new XmlManagedMsg.Fdef("fromValue", XmlManagedMsg.PrimitiveType.string_, 4703207u, false, false);
                    } else if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    } else if (fieldId == 1758567) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567u, false, true);
                    }
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 9071009) {
                        return new XmlManagedMsg.Fdef("advancedCriteria", XmlManagedMsg.PrimitiveType.enum_, 9071009u, true, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Appends after the base list in an order that differs from the declarations: the six
        // scalar fields first, then valuesList and advancedCriteria. Each entry carries the same
        // arguments getFieldDef returns for that id.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("fromValue", XmlManagedMsg.PrimitiveType.string_, 4703207u, false, false));
            result.Add(new XmlManagedMsg.Fdef("toValue", XmlManagedMsg.PrimitiveType.string_, 10905526u, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            result.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567u, false, true));
            result.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425u, false, false));
            result.Add(new XmlManagedMsg.Fdef("valuesList", XmlManagedMsg.PrimitiveType.int_, 13787360u, true, false));
            result.Add(new XmlManagedMsg.Fdef("advancedCriteria", XmlManagedMsg.PrimitiveType.enum_, 9071009u, true, true));
            return result;
        }
        // For each owned id, returns a fresh copy of one attribute declared on that property, or
        // null when the property does not carry it. For example, RequiredAttribute on value
        // (11309425) hits the default case and yields null, while on id (3355) it yields a
        // RequiredAttribute. Unknown ids go to the base.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 13787360) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = ("List of the values associated with the column in case of multiple values selection")
                                };
                            // Only the two list fields answer XmlElementAttribute and
                            // ListAttribute. The scalar fields answer XmlAttributeAttribute
                            // instead, matching how each property is declared for XML
                            // serialization.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("valuesList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982106
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13787360);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            // RequiredAttribute appears only under name, id and operation,
                            // matching the [Required] markers on those properties.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = ("Unique identifier for the condition column")
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982100
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    } else if (fieldId == 11309425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = ("Value associated with the column")
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982102
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10905526) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = ("Second value associated with the column when the operation type is BETWEEN")
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982104
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10905526);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4703207) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = ("First value associated with the column when the operation type is BETWEEN")
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982103
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4703207);
                            default:
                                return null;
                        }
                    } else if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = ("Name of the condition column")
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982099
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    } else if (fieldId == 1758567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = ("Operation type value for the condition column")
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982101
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1758567);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 9071009) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = ("List of advanced criteria options")
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("advancedCriteria") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type is given by the same name string used in the
                                // List attribute on the advancedCriteria property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.TokenFormat");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982105
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9071009);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Reproduces the four attribute kinds handled here from the class declaration. Any other
        // kind yields null without consulting the base.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028436679);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ConditionDetails") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
