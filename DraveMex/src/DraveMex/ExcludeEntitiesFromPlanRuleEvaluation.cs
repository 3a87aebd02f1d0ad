/*
 * Describes a message type carrying a list of IdName entries under the name "subclients", with
 * XmlManagedMsg lookups driven by a numeric field id. Each lookup switches on fieldId % 10
 * (12795848 % 10 = 8) and then confirms the exact id before acting. Ids this class does not own
 * fall through to ProcessingInfoBase for values, definitions, names and field attributes. A
 * specified flag is raised on every assignment and returned by getFieldValue as the "is set"
 * answer.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute returns copies of these attributes, so edits here must be mirrored there.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024670630)]
    [Serializable()]
    [XmlRoot("CVModels_ExcludeEntitiesFromPlanRuleEvaluation", Namespace="", IsNullable=false)]
    public class ExcludeEntitiesFromPlanRuleEvaluation : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; a null list is reported as unset by getFieldValue.
        /// </summary>
        private List<IdName> subclientsField;
        
        /// <summary>
        /// Only the subclients setter raises this flag; nothing in this class clears it.
        /// </summary>
        private bool subclientsFieldSpecified = false;

        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12795848)]
        public List<IdName> subclients {
            get {
                return this.subclientsField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
				
		/// <summary>
		/// Writes are ignored because the setter is empty; the value always follows the subclients
		/// setter.
		/// </summary>
		public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the same class id as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExcludeEntitiesFromPlanRuleEvaluation", "CVModelsMsg", 2024670630);
        }
        
        /// <summary>
        /// For id 12795848 the value is the list and the result is the specified flag; when the
        /// list is null, fieldValue gets a new empty List&lt;IdName&gt; and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12795848)) {
                        
                        if ((this.subclients == null)) {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property so the flag is raised; an object of another type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12795848)) {
                        this.subclients = ((List<IdName>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Builds a blank IdName for the caller to fill and add to the list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12795848)) {
                        return new IdName();
                    }
                    // An id ending in 8 other than 12795848 ends at return null without consulting
                    // the base class.
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Has no map fields, so it returns null for all ids; getMapValueInstance below behaves the
        /// same way.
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
        /// Converts the element name "subclients" back to its id; other names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclients":
                    return 12795848;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12795848)) {
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.class_, 12795848, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's single field after those from the base class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.class_, 12795848, true, false));
            return baseFields;
        }

        /// <summary>
        /// Only three attribute kinds are declared for subclients, so requests for text or locale
        /// attributes fall to the default and give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12795848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") 
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12795848);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes without a base call; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024670630);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExcludeEntitiesFromPlanRuleEvaluation") 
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
