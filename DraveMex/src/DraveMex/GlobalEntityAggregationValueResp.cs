/*
 * Carries a commcell name and a list of GroupByAggregationValue entries as a response message. The
 * name serializes as an XML attribute and the list as repeated elements, and both are also
 * numbered proto members reachable through id-keyed overrides of ProcessingInfoBase. Setters
 * record assignment in flags that getFieldValue returns. A null list is reported as a fresh empty
 * list with false. Each id-keyed method switches on the id's last digit, 7 for the name and 2 for
 * the list, then matches the full id, and anything else goes to the base.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018586309L)]
    [XmlRootAttribute("CVModels_GlobalEntityAggregationValueResp", Namespace = "", IsNullable = false)]
    public class GlobalEntityAggregationValueResp : ProcessingInfoBase {
        /// <summary>
        /// Backing value for commcellName. It stays null, and its flag stays false, until the
        /// property is set.
        /// </summary>
        private string commcellNameField;

        /// <summary>
        /// Backing list for aggregation. It stays null until assigned, and items are added to it
        /// only by whoever holds the list.
        /// </summary>
        private System.Collections.Generic.List<GroupByAggregationValue> aggregationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9493017L)]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            // Any assignment, null included, marks the name as specified.
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; only the commcellName setter changes this flag.
        /// </summary>
        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aggregation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.GroupByAggregationValue")]
        [XmlManagedMsg.ProtoMember(2664162L)]
        public System.Collections.Generic.List<GroupByAggregationValue> aggregation {
            get {
                return this.aggregationField;
            }
            // Replacing the list marks it specified. Changing items inside the list does not
            // affect the flag.
            set {
                this.aggregationField = value;
                this.aggregationFieldSpecified = true;
            }
        }
        
        public bool isaggregationSet {
            get {
                return this.aggregationFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntityAggregationValueResp", "CVModelsMsg", 2018586309);
        }
        
        /// <summary>
        /// For example, fieldId 2664162 gives 2664162 % 10 = 2, and fieldId 9493017 gives 7. The
        /// case for each digit still compares the full id, so another id with the same last digit
        /// falls through to the base. A null aggregation produces a new empty list that is not
        /// stored on the object, and the return is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
            case 2:
                if ((fieldId == 2664162)) {
                    // get_aggregation
                    if ((this.aggregation == null)) {
                        fieldValue = new System.Collections.Generic.List<GroupByAggregationValue>();
                        return false;
                    }
                    else {
                        fieldValue = this.aggregation;
                    }
                    return this.aggregationFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 9493017)) {
                    // get_commcellName
                    fieldValue = this.commcellName;
                    return this.commcellNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties, so the specified flags are set too. Unmatched ids go to the
        /// base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
            case 2:
                if ((fieldId == 2664162)) {
                    // set_aggregation
                    this.aggregation = ((System.Collections.Generic.List<GroupByAggregationValue>)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 9493017)) {
                    // set_commcellName
                    this.commcellName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the aggregation list has elements, so this creates a GroupByAggregationValue for
        /// 2664162. Every other id returns null, and the base is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 2)) {
                if ((fieldId == 2664162)) {
                    return new GroupByAggregationValue();
                }
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        
        /// <summary>
        /// Names not listed here go to the base. These ids must agree with every switch in this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "commcellName" :
                return 9493017;
            case "aggregation" :
                return 2664162;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The list field passes true as the fourth Fdef argument and the string field passes
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
            case 2:
                if ((fieldId == 2664162)) {
                    return new XmlManagedMsg.Fdef("aggregation", XmlManagedMsg.PrimitiveType.class_, 2664162u, true, false);
                }
                break;
            case 7:
                if ((fieldId == 9493017)) {
                    return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.string_, 9493017u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds commcellName, then aggregation, after the base's fields, in that fixed order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.string_, 9493017u, false, false));
            temp.Add(new XmlManagedMsg.Fdef("aggregation", XmlManagedMsg.PrimitiveType.class_, 2664162u, true, false));
            return temp;
        }
        
        /// <summary>
        /// commcellName carries only the XML attribute and proto member kinds, so asking it for any
        /// other kind returns null. The list carries the element, list and proto member kinds.
        /// Unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
            case 2:
                if ((fieldId == 2664162)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("aggregation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.GroupByAggregationValue");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2664162L);
					default:
						return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 9493017)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9493017L);
					default:
						return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null and are not passed to the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2018586309L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_GlobalEntityAggregationValueResp") { Namespace = "", IsNullable = false };
			default:
				return null;
            }
        }
        
        /// <summary>
        /// Both flags start false, so a new response reports both fields as unset.
        /// </summary>
        private bool commcellNameFieldSpecified = false;
        
        private bool aggregationFieldSpecified = false;
        
        public GlobalEntityAggregationValueResp() {
        }
    }
}
