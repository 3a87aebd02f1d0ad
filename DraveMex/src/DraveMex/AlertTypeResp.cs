/*
 * Describes a response message that carries one list of AlertTypeItem values, reachable both
 * through the alertTypes property and through integer field ids used by generic code inherited
 * from ProcessingInfoBase. Each id-based method buckets the id by fieldId % 10, confirms the exact
 * id, and passes unknown ids to the base class. A private flag, set by the property setter,
 * records whether the list was assigned. getFieldValue returns that flag, and setFieldValue goes
 * through the property, so it sets the flag too.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These attributes are the same ones getClassAttribute rebuilds on request, and the ProtoClass
    /// number equals the third Cdef argument in getClassDef, so all three must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2024878982)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTypeResp", Namespace="", IsNullable=false)]
    public class AlertTypeResp : ProcessingInfoBase {
        public override Cdef getClassDef() {
            return new Cdef("AlertTypeResp","CVModelsMsg",2024878982) ;
        }
        
        /// <summary>
        /// 14309501 % 10 is 1, so the list is found in case 1. A null list yields a fresh empty
        /// list and false, even when null was assigned through the setter, so callers never receive
        /// null from this field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId==14309501) {
                        if ( this.alertTypes == null) {
                            fieldValue = new List<AlertTypeItem>() ;
                            return false ;
                        } else {
                            fieldValue = this.alertTypes ;
                            return alertTypesFieldSpecified ;
                        }
                    }
                    break ;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId==14309501) {
                        // Assigning through the property marks the field as specified; null is
                        // accepted, but any object that is not a List<AlertTypeItem> throws
                        // InvalidCastException.
                        this.alertTypes = (List<AlertTypeItem>) fieldValue ;
                        return;
                    }
                    break ;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases: this class adds no map fields, so every id goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the list id gets an instance, a new empty AlertTypeItem matching its ListAttribute;
        /// other ids return null without reaching the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId==14309501) {
                        return new AlertTypeItem();
                    }
                    break ;
            }
            return null ;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null ;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null ;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alertTypes":
                    return 14309501;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for this list field; getAllFields builds an equal Fdef
        /// and must stay in step with this one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId==14309501) {
                        return new Fdef("alertTypes", PrimitiveType.class_, 14309501, true, false);
                    }
                    break ;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> _l = base.getAllFields();
            _l.Add(new Fdef("alertTypes", PrimitiveType.class_, 14309501, true, false));
            return _l;
        }
        
        /// <summary>
        /// For the list id, an attribute kind that the property does not carry returns null instead
        /// of falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId==14309501) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("alertTypes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.AlertTypeItem");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14309501) ;
                            default:
                                return null;
                        }
                    }
                    break ;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlike the field methods, this never asks the base class; kinds outside the four listed
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract() ;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024878982u) ;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTypeResp") {
                        Namespace =  "", IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
        
        [XmlElementAttribute("alertTypes", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.AlertTypeItem")]
        [ProtoMember(14309501)]
        public List<AlertTypeItem> alertTypes {
            get {
                return this.alertTypesField;
            }
            // Every assignment, null included, sets the flag; no code in this class sets it back
            // to false.
            set {
                this.alertTypesField = value;
                this.alertTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the empty setter discards whatever is assigned.
        /// </summary>
        public bool isalertTypesSet {
            get {
                return this.alertTypesFieldSpecified;
            }
            set {}
        }

        private System.Collections.Generic.List<AlertTypeItem> alertTypesField;

        private bool alertTypesFieldSpecified = false;
        
        public AlertTypeResp() { }
    }
}
