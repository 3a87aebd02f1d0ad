/*
 * Stores two integers, a required string and a list of ConditionDetails as properties carrying
 * XmlSerializer and XmlManagedMsg attributes, and exposes them through a generic interface keyed
 * by numeric field id. Each setter raises a private Specified flag, which the is...Set properties
 * and getFieldValue report, so an explicit 0 or null can be told apart from a field never
 * assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute split ids by their
 * last digit (0, 1 or 2 here) before an exact compare, and pass unknown ids to ProcessingInfoBase.
 * criteriaName is the one field marked Required, both on its property and in getFieldAttribute.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The MandatoryFields entry refers to criteriaName by its XML path, as an attribute of the
    /// TorlaTia_EventCriteriaDetails root. Renaming that property, its XML form or the root name
    /// means updating this path as well.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_EventCriteriaDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(((long) (2023564297L)))]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/TorlaTia_EventCriteriaDetails/@criteriaName"})]
    public class EventCriteriaDetails : ProcessingInfoBase {
        
        // checkForEventParams and opBetweenConditions are plain ints. This class places no range
        // on either, so any int value is stored as given.
        private int checkForEventParamsField;
        
        private string criteriaNameField;
        
        // Backing list for conditions. It is null until assigned, and while it is null
        // getFieldValue reports an empty list instead.
        private List<ConditionDetails> conditionsField;
        
        private int opBetweenConditionsField;

        // Each Specified flag starts false and is raised only by its property setter, including
        // when that setter is given 0 or null. No code in this class clears a flag.
        private bool checkForEventParamsFieldSpecified = false;

        private bool criteriaNameFieldSpecified = false;

        private bool conditionsFieldSpecified = false;

        private bool opBetweenConditionsFieldSpecified = false;

        // The ProtoMember number 8205151 also serves as this field's id in every generic method
        // below.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Integer value for the checkForEventParams")]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982064L)))]
        [XmlManagedMsg.ProtoMember(((long) (8205151L)))]
        public int checkForEventParams {
            get {
                return this.checkForEventParamsField;
            }
            set {
                this.checkForEventParamsField = value;
                this.checkForEventParamsFieldSpecified = true;
            }
        }
        
        // Reports whether checkForEventParams was assigned. Writes to this property are discarded,
        // so only the checkForEventParams setter raises the flag.
        public bool ischeckForEventParamsSet {
            get {
                return this.checkForEventParamsFieldSpecified;
            }
            set {
            }
        }
        
        // criteriaName is marked Required, but this class does not enforce it. A name that was
        // never set still comes back from getFieldValue as null with false.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Alert criteria name")]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982063L)))]
        [XmlManagedMsg.ProtoMember(((long) (11667082L)))]
        public string criteriaName {
            get {
                return this.criteriaNameField;
            }
            set {
                this.criteriaNameField = value;
                this.criteriaNameFieldSpecified = true;
            }
        }
        
        public bool iscriteriaNameSet {
            get {
                return this.criteriaNameFieldSpecified;
            }
            set {
            }
        }
        
        // conditions has no Text or LocaleMsg attribute, so getFieldAttribute returns null for
        // those kinds on id 8664760.
        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.ConditionDetails")]
        [XmlManagedMsg.ProtoMember(((long) (8664760L)))]
        public List<ConditionDetails> conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }
        
        public bool isconditionsSet {
            get {
                return this.conditionsFieldSpecified;
            }
            set {
            }
        }
        
        // Its id 15901951 ends in 1, like checkForEventParams' 8205151, so the two share the case
        // 1 branch of every dispatch and are separated only by the exact compare.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Integer value for the operation type between conditions")]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982062L)))]
        [XmlManagedMsg.ProtoMember(((long) (15901951L)))]
        public int opBetweenConditions {
            get {
                return this.opBetweenConditionsField;
            }
            set {
                this.opBetweenConditionsField = value;
                this.opBetweenConditionsFieldSpecified = true;
            }
        }
        
        public bool isopBetweenConditionsSet {
            get {
                return this.opBetweenConditionsFieldSpecified;
            }
            set {
            }
        }
        
        // Identifies the class by name, namespace and the number also used in the ProtoClass
        // attribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EventCriteriaDetails", "DraveMex", 2023564297);
        }
        
        // Puts the value into fieldValue and returns the field's Specified flag. Worked dispatch:
        // 11667082 % 10 = 2 lands in case 2, 8664760 % 10 = 0 lands in case 0, and both 8205151
        // and 15901951 give 1. Any id not matched exactly goes to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8664760)) {
                        // A null conditions list is reported as a new empty list with false, even
                        // if null was assigned explicitly.
                        if ((this.conditions == null)) {
                            fieldValue = new List<ConditionDetails>();
                            return false;
                        }
                        fieldValue = this.conditions;
                        return this.conditionsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8205151)) {
                        // The int is boxed into fieldValue. An unset field yields 0 together with
                        // false.
                        fieldValue = this.checkForEventParams;
                        return this.checkForEventParamsFieldSpecified;
                    }
                    if ((fieldId == 15901951)) {
                        fieldValue = this.opBetweenConditions;
                        return this.opBetweenConditionsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11667082)) {
                        fieldValue = this.criteriaName;
                        return this.criteriaNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assigns through the properties, so each successful call raises the field's Specified
        // flag. A value of the wrong type throws InvalidCastException, and null for either int
        // field throws NullReferenceException when unboxed.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8664760)) {
                        this.conditions = ((List<ConditionDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8205151)) {
                        this.checkForEventParams = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15901951)) {
                        this.opBetweenConditions = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11667082)) {
                        this.criteriaName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // None of these fields is a map, so every entry is handed to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int skipCompCheck = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns a new ConditionDetails only for 8664760, the conditions list. All other ids
        // return null without consulting the base class.
        public override object getElementInstance(int fieldId) {
            int skipCompCheck = (fieldId % 10);
            switch (skipCompCheck) {
                case 0:
                    if ((fieldId == 8664760)) {
                        return new ConditionDetails();
                    }
                    break;
            }
            return null;
        }
        
        // No map fields exist here, so the empty switch leaves every id with null.
        // getMapValueInstance below does the same.
        public override object getMapKeyInstance(int fieldId) {
            int skipCompCheck = (fieldId % 10);
            switch (skipCompCheck) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int skipCompCheck = (fieldId % 10);
            switch (skipCompCheck) {
            }
            return null;
        }
        
        // Exact, case-sensitive name lookup. Any name not listed falls through to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "checkForEventParams":
                    return 8205151;
                case "criteriaName":
                    return 11667082;
                case "conditions":
                    return 8664760;
                case "opBetweenConditions":
                    return 15901951;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // The first flag is true only for conditions, the one List field, and the second is false
        // for all four fields.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8664760)) {
                        return new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.class_, 8664760, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8205151)) {
                        return new XmlManagedMsg.Fdef("checkForEventParams", XmlManagedMsg.PrimitiveType.int_, 8205151, false, false);
                    }
                    if ((fieldId == 15901951)) {
                        return new XmlManagedMsg.Fdef("opBetweenConditions", XmlManagedMsg.PrimitiveType.int_, 15901951, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11667082)) {
                        return new XmlManagedMsg.Fdef("criteriaName", XmlManagedMsg.PrimitiveType.string_, 11667082, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Adds this class's definitions after the base class's list. The three XML attribute
        // fields come first and the conditions element last, which is not declaration order.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("checkForEventParams", XmlManagedMsg.PrimitiveType.int_, 8205151, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("criteriaName", XmlManagedMsg.PrimitiveType.string_, 11667082, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("opBetweenConditions", XmlManagedMsg.PrimitiveType.int_, 15901951, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.class_, 8664760, true, false));
            return allFields;
        }
        
        // Rebuilds the attributes declared on each property, one new instance per call. For a
        // known id, an unsupported kind returns null without asking the base class, so a new
        // property attribute must be added here too.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8664760)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("conditions") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.ConditionDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8664760L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8205151)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Integer value for the checkForEventParams"
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982064L
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8205151L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15901951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Integer value for the operation type between conditions"
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982062L
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15901951L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11667082)) {
                        switch (attributeName) {
                            // Only criteriaName answers RequiredAttribute, mirroring its property.
                            // For the other three ids that kind returns null.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Alert criteria name"
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982063L
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11667082L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Answers four class-level attribute kinds with new instances and returns null for every
        // other kind, without consulting the base class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023564297L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_EventCriteriaDetails") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}
