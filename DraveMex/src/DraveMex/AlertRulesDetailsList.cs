/*
 * Wraps one optional list of AlertRuleQueryEntityDetails and exposes it as a property and through
 * the id-keyed overrides of ProcessingInfoBase. The setter marks the list as given, and
 * getFieldValue reports that mark and never returns a null list. getElementInstance creates the
 * empty element a caller fills before adding it. The single field id is matched by its last digit
 * and then exactly; most overrides leave other ids to the base class.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// The ProtoClass number must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023029221)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRulesDetailsList", Namespace="", IsNullable=false)]
    public class AlertRulesDetailsList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports an empty list in its place while it is null.
        /// </summary>
        private System.Collections.Generic.List<AlertRuleQueryEntityDetails> queryEntitiesField;

        private bool queryEntitiesFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the field id tested in every override, and the List attribute
        /// names the type getElementInstance returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queryEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="list of query entities")]
        [XmlManagedMsg.List("CVModelsMsg.AlertRuleQueryEntityDetails")]
        [XmlManagedMsg.LocaleMsg(messageId=39982773)]
        [XmlManagedMsg.ProtoMember(14449833)]
        public System.Collections.Generic.List<AlertRuleQueryEntityDetails> queryEntities {
            get {
                return this.queryEntitiesField;
            }
            // Any assignment, including null or an empty list, marks the field specified; editing
            // the list's contents afterwards does not change the flag.
            set {
                this.queryEntitiesField = value;
                this.queryEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores what is written, so only the queryEntities setter can raise this
        /// flag.
        /// </summary>
        public bool isqueryEntitiesSet {
            get {
                return this.queryEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertRulesDetailsList", "CVModelsMsg", 2023029221);
        }
        
        /// <summary>
        /// 14449833 % 10 is 3, the only case here. A null list is reported as a new empty list with
        /// false, even if null was assigned explicitly; otherwise the stored list and its flag are
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                
                case 3: 
                    if (fieldId == 14449833) {
                        if ((this.queryEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertRuleQueryEntityDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.queryEntities;
                        }
                        return this.queryEntitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A fieldValue that is not a list of AlertRuleQueryEntityDetails makes the cast throw; a
        /// null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                
                case 3: 
                    if (fieldId == 14449833) {
                        // Stores the caller's list reference, so both sides see later changes to
                        // its contents.
                        this.queryEntities = ((System.Collections.Generic.List<AlertRuleQueryEntityDetails>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There is no map field, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty AlertRuleQueryEntityDetails for the list id so a reader can fill one
        /// element at a time; other ids get null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                
                case 3: 
                    if (fieldId == 14449833) {
                        return new AlertRuleQueryEntityDetails();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only queryEntities is mapped here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "queryEntities": 
                    return 14449833;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true for this list field, and the class_ type marks elements that
        /// are objects rather than primitives.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                
                case 3: 
                    if (fieldId == 14449833) {
                        return new XmlManagedMsg.Fdef("queryEntities", XmlManagedMsg.PrimitiveType.class_, 14449833, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first and queryEntities is added last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            
            fieldDefList.Add(new XmlManagedMsg.Fdef("queryEntities", XmlManagedMsg.PrimitiveType.class_, 14449833, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Returns a new attribute matching the property's declaration, or null for an unlisted
        /// kind such as XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                
                case 3: 
                    if (fieldId == 14449833) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text = @"list of query entities"};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("queryEntities") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertRuleQueryEntityDetails");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982773};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14449833);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes; other kinds return null and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(2023029221);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRulesDetailsList") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
