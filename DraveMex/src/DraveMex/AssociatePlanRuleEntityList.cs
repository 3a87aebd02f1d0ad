/*
 * Describes a message type holding one list of AssociatePlanRuleEntity items, and answers the
 * XmlManagedMsg framework's lookups about it by numeric field id instead of by reflection. Each
 * lookup first branches on fieldId % 10 and then checks the exact id; here 11814849 % 10 = 9, so
 * only bucket 9 is handled. Ids this class does not own go to ProcessingInfoBase for most lookups,
 * which lets inherited fields resolve through the same calls. The entities setter and
 * setFieldValue both raise a "specified" flag, which getFieldValue returns so callers can tell an
 * assigned list from an untouched one.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these four class attributes by hand, so a change here must also
    /// be made there.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020526692)]
    [Serializable()]
    [XmlRoot("CVModels_AssociatePlanRuleEntityList", Namespace="", IsNullable=false)]
    public class AssociatePlanRuleEntityList : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something assigns the list; getFieldValue reports that null state as
        /// unset.
        /// </summary>
        private List<AssociatePlanRuleEntity> entitiesField;
        
        /// <summary>
        /// Raised by the entities setter and never lowered anywhere in this class.
        /// </summary>
        private bool entitiesFieldSpecified = false;

        [XmlManagedMsg.Text(text="Details of entity that will be associated to plan and rule.")]
        [XmlManagedMsg.List("CVModelsMsg.AssociatePlanRuleEntity")]
        [XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981654)]
        [XmlManagedMsg.ProtoMember(11814849)]
        public List<AssociatePlanRuleEntity> entities {
            get {
                return this.entitiesField;
            }
            // Assigning null still raises the flag, but getFieldValue then reports the field as
            // unset because it checks for null first.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
				
		/// <summary>
		/// The setter is empty, so writing this property changes nothing; the flag follows the
		/// entities setter only.
		/// </summary>
		public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The trailing number matches the ProtoClass id on the class, and "CVModelsMsg" matches
        /// the prefix used in the ListAttribute names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssociatePlanRuleEntityList", "CVModelsMsg", 2020526692);
        }
        
        /// <summary>
        /// Returns whether the field counts as set and puts its value in fieldValue; for example,
        /// id 11814849 gives 11814849 % 10 = 9, passes the exact check and yields the list with the
        /// specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 11814849)) {
                        
                        // A null list gives the caller a new empty list rather than null, and
                        // false marks the field as unset.
                        if ((this.entities == null)) {
                            fieldValue = new List<AssociatePlanRuleEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setter, so the specified flag is raised; a value that is not a
        /// List&lt;AssociatePlanRuleEntity&gt; makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 11814849)) {
                        this.entities = ((List<AssociatePlanRuleEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Gives a fresh element for the list field, for a caller filling the list one item at a
        /// time.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 11814849)) {
                        return new AssociatePlanRuleEntity();
                    }
                    // Other ids ending in 9 reach the final return null, and the base class is not
                    // consulted, unlike in getFieldValue.
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Has no map fields, so it returns null for every id without asking the base class;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The reverse of the id checks: maps the serialized name back to 11814849, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 11814849)) {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first and this class's field is appended after them, so the list
        /// grows down the inheritance chain.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
            return baseFields;
        }
        
        /// <summary>
        /// Rebuilds the property's attributes on request, with the same values as the declarations
        /// above the entities property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 11814849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() 
                                {
                                    text= "Details of entity that will be associated to plan and rule."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") 
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AssociatePlanRuleEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId=39981654,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11814849);
                            // An attribute kind the field lacks gives null here and is not looked
                            // up in the base class.
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only from this class's own attributes and never calls the base class; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020526692);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatePlanRuleEntityList") 
                    {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
}
