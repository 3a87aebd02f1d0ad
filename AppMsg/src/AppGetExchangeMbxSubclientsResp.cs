/*
 * Carries a list of CvEntitiesMsg.GenericEntity items named subclients, plus a flag that records
 * whether its setter has run. The list is exposed through XML and protobuf attributes and through
 * overrides that address fields by numeric id. Each id-based override checks that the id ends in 8
 * before comparing it with 12795848, and passes any other id to ProcessingInfoBase.
 * getElementInstance supplies new GenericEntity items for this list, and setFieldValue stores a
 * whole list at once. The field id and the class id 505999395 are repeated across attributes and
 * overrides and must stay identical.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(505999395)]
    [System.SerializableAttribute()]
    public class AppGetExchangeMbxSubclientsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue never writes a list back into this field.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> subclientsField;
        
        /// <summary>
        /// Set to true by any assignment through subclients, including an assignment of null.
        /// </summary>
        private bool subclientsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(12795848)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag kept by the subclients setter. Assigning to this property does nothing.
        /// </summary>
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef() {
            Cdef retVal = new Cdef("AppGetExchangeMbxSubclientsResp","AppMsg", 505999395);
            return retVal;
        }
        
        
        /// <summary>
        /// Example: 12795848 % 10 is 8, so the exact comparison runs and selects subclients. Any
        /// other id, including one ending in 8, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 8)) {}
            else {
                if ((fieldId == 12795848)) {
                	// A null list yields a new empty list that is not stored in the object, and
                	// the call returns false. Items added to that list are lost. This also happens
                	// after subclients was set to null, even though the flag is then true.
                	if(this.subclientsField == null) {
                		fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                		return false;
                	}
                    // Hands out the stored list itself, so changes made through fieldValue alter
                    // this object.
                    fieldValue = this.subclientsField;
                	return this.subclientsFieldSpecified;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the list type. Null is accepted and still marks the field as set,
        /// while an object of another type throws InvalidCastException. The setter stores the
        /// reference it is given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 8)) {}
            else {
                if ((fieldId == 12795848)) {
                    this.subclients = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                    return;
                }
            }
            // Reached by every id except 12795848.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so all ids go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty GenericEntity for the list's id, for the caller to fill as a list
        /// item. Every other id yields null, and the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 8)) {}
            else {
                if ((fieldId == 12795848)) {
                    return new CvEntitiesMsg.GenericEntity();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so this method and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            return null;
        }
        
        /// <summary>
        /// Requires an exact, case-sensitive match. Other names and null go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclients":
                    return 12795848;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes subclients as an Object field with the fourth Fdef argument true, as for the
        /// other list fields in this namespace. The int field mbxType passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 8)) {}
            else {
                if ((fieldId == 12795848)) {
                    Fdef retVal = new Fdef("subclients", PrimitiveType.Object, 12795848, true, false);
                    return retVal;
                }
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first and subclients is appended last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("subclients", PrimitiveType.Object, 12795848, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Builds fresh copies of the three attributes declared on subclients. For that id, any
        /// other kind, such as DefaultValueAttribute, yields null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 8)) {}
            else {
                if ((fieldId == 12795848)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute retVal28;
                            retVal28 = new System.Xml.Serialization.XmlElementAttribute("subclients");
                            retVal28.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retVal28;
                        case AttributeEnum.ListAttribute:
                            ListAttribute retVal29;
                            retVal29 = new ListAttribute("CvEntitiesMsg.GenericEntity");
                            return retVal29;
                        case AttributeEnum.ProtoMember:
                            ProtoMember retVal30;
                            retVal30 = new ProtoMember(12795848);
                            return retVal30;
                    }
                    return null;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, including the App_ root name with an empty namespace
        /// and not nullable. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract retVal31;
                    retVal31 = new ProtoContract();
                    return retVal31;
                case AttributeEnum.ProtoClass:
                    ProtoClass retVal32;
                    retVal32 = new ProtoClass(505999395);
                    return retVal32;
                case AttributeEnum.Serializable:
                    System.SerializableAttribute retVal33;
                    retVal33 = new System.SerializableAttribute();
                    return retVal33;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute retVal34;
                    retVal34 = new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsResp");
                    retVal34.Namespace = "";
                    retVal34.IsNullable = false;
                    return retVal34;
            }
            return null;
        }
    }
}
