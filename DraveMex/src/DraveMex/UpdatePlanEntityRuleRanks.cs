/*
 * Carries a list of PlanEntityRuleRank objects in the single field rules, exposed as a property
 * with a Specified flag and through the field-id interface of ProcessingInfoBase. The one field
 * id, 8210679, ends in 9, so each id-keyed override checks only case 9 and passes other ids to the
 * base class, except getElementInstance and the two map methods, which return null. The id, name,
 * type and attributes appear in several methods and on the property, so they change together.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number here matches the one in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePlanEntityRuleRanks", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(2026189174L)]
    public class UpdatePlanEntityRuleRanks : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the caller's list reference, not a copy; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<PlanEntityRuleRank> rulesField;

        private bool rulesFieldSpecified = false;

        [Text(text="Lits of plan entity rule object suggesting their ranks.")]
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.PlanEntityRuleRank")]
        [LocaleMsg(messageId=39981580L)]
        [ProtoMember(8210679L)]
        public System.Collections.Generic.List<PlanEntityRuleRank> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; only the rules setter raises the flag, even when
        /// null is assigned.
        /// </summary>
        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("UpdatePlanEntityRuleRanks", "CVModelsMsg", 2026189174);
        }

        /// <summary>
        /// Example: 8210679 % 10 = 9 selects case 9. A null list yields a new empty list and false
        /// even after an explicit null, so callers never receive null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 9 :
                if ((fieldId == 8210679L)) {
                    if ((this.rules == null)) {
                        fieldValue = new System.Collections.Generic.List<PlanEntityRuleRank>();
                        return false;
                    }
                    else {
                        fieldValue = this.rules;
                        return this.rulesFieldSpecified;
                    }
                }    
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes to the list type and assigns through the property, raising the flag; a value of
        /// another type throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 9 :
                if ((fieldId == 8210679L)) {
                    this.rules = ((System.Collections.Generic.List<PlanEntityRuleRank>)(fieldValue));
                    return;
                }    
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank PlanEntityRuleRank so list items can be built one at a time; other ids
        /// return null without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9 :
                if ((fieldId == 8210679L)) {
                    return new PlanEntityRuleRank();
                }    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override System.Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "rules":
                return 8210679;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument true marks rules as a list field; the fifth is false as it is not an
        /// enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9 :
                if ((fieldId == 8210679L)) {
                    return new Fdef("rules", PrimitiveType.class_, 8210679u, true, false);
                }    
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the same definition getFieldDef returns after the base class fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> defs = base.getAllFields();
            defs.Add(new Fdef("rules", PrimitiveType.class_, 8210679u, true, false));
            return defs;
        }

        /// <summary>
        /// For rules, attribute kinds not on the property return null instead of going to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9 :
                if ((fieldId == 8210679L)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                                text = "Lits of plan entity rule object suggesting their ranks."};
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("rules") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.PlanEntityRuleRank");
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                messageId = 39981580L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8210679L);
                    }
                    return null;
                }    
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(2026189174L);
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePlanEntityRuleRanks") { 
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
