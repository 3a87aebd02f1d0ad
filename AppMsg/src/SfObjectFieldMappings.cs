/*
 * Holds a list of SfObjectFieldMap entries together with a BackupSetEntity association and an
 * integer operationType. These are exposed through typed properties and through the numeric-id
 * methods of ProcessingInfoBase. Setters raise Specified flags, which getFieldValue reports
 * alongside each value. For the two object fields, getFieldValue substitutes a fresh empty list or
 * a fresh BackupSetEntity when the property is null and reports it as unset, so callers always
 * receive a non-null object. getElementInstance supplies blank SfObjectFieldMap objects for the
 * mappings list, and any id not owned here is passed on to the base class after a first split on
 * fieldId % 10.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// Represents a list of mappings between Object-Fields of GoogleAppForm and Salesforce.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516899341L)]
    [XmlRoot("App_SfObjectFieldMappings", Namespace="", IsNullable=false)]
    public class SfObjectFieldMappings : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. The property returns this same list reference, so changes made to
        /// the returned list change this object.
        /// </summary>
        private System.Collections.Generic.List<SfObjectFieldMap> mappingsField;

        /// <summary>
        /// Null until assigned; getFieldValue then substitutes a new BackupSetEntity.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity associationField;

        /// <summary>
        /// Defaults to 0; operationTypeFieldSpecified is the only way to tell an assigned 0 from
        /// the default.
        /// </summary>
        private int operationTypeField;

        /// <summary>
        /// Raised only by the property setters, including through setFieldValue, and never lowered
        /// in this class.
        /// </summary>
        private bool mappingsFieldSpecified = false;

        private bool associationFieldSpecified = false;

        private bool operationTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SfObjectFieldMap")]
        [ProtoMember(9896293L)]
        public System.Collections.Generic.List<SfObjectFieldMap> mappings {
            get {
                return this.mappingsField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the field as unset anyway.
                this.mappingsField = value;
                this.mappingsFieldSpecified = true;
            }
        }
        

        public bool ismappingsSet {
            get {
                return mappingsFieldSpecified;
            }
            set {
                // Do nothing because PrimitiveProtoSerializerSpec.setMethod was null, thus it can't be set.
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13163649L)]
        public CvEntitiesMsg.BackupSetEntity association {
            get {
                return this.associationField;
            }
            set {
                // As with mappings, a null assignment raises the flag, but getFieldValue will
                // still report false.
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        

        public bool isassociationSet {
            get {
                return associationFieldSpecified;
            }
            set {
                // Do nothing because PrimitiveProtoSerializerSpec.setMethod was null, thus it can't be set.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8113473L)]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                // Raised even for 0, so an explicit zero is reported as set.
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        

        public bool isoperationTypeSet {
            get {
                return operationTypeFieldSpecified;
            }
            set {
                // Do nothing because PrimitiveProtoSerializerSpec.setMethod was null, thus it can't be set.
            }
        }
        
        /// <summary>
        /// Repeats the number used in the ProtoClass attribute and in getClassAttribute; these must
        /// stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SfObjectFieldMappings","AppMsg",516899341);
        }

        /// <summary>
        /// For 9896293, 9896293 % 10 is 3, so case 3 is taken and the exact id selects mappings;
        /// 13163649 % 10 is 9, which selects association. For either field, a null value is
        /// replaced by a newly created empty object and false is returned whatever the flag says.
        /// That object is not stored back, so filling it does not change this instance.
        /// operationType returns its value and flag directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 9896293)) {
                    if ((mappings == null)) {
                        fieldValue = new System.Collections.Generic.List<SfObjectFieldMap>();
                        return false;
                    }
                    else {
                        fieldValue = mappings;
                        return mappingsFieldSpecified;
                    }
                }
                else {
                    if ((fieldId == 8113473)) {
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                }
                break;
            case 9:
                if ((fieldId == 13163649)) {
                    if ((association == null)) {
                        fieldValue = new CvEntitiesMsg.BackupSetEntity();
                        return false;
                    }
                    else {
                        fieldValue = association;
                        return associationFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 9896293)) {
                    // The cast accepts null or a List<SfObjectFieldMap>; any other type throws.
                    // The property setter then raises the flag.
                    mappings = ((System.Collections.Generic.List<SfObjectFieldMap>)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 8113473)) {
                        // fieldValue must be a boxed int here; null or another boxed type makes
                        // the unboxing cast throw.
                        operationType = ((int)(fieldValue));
                        return;
                    }
                }
                break;
            case 9:
                if ((fieldId == 13163649)) {
                    association = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here holds a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new blank SfObjectFieldMap only for the mappings id. For example, 8113473
        /// also ends in 3 but fails the exact match, so it gets null. Every id returns null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            if ((tempVar == 3)) {
                if ((fieldId == 9896293)) {
                    return new SfObjectFieldMap();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// No map fields exist, so null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match from property name to the id used in its ProtoMember attribute;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "mappings":
                return 9896293;
            case "association":
                return 13163649;
            case "operationType":
                return 8113473;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for mappings, the single List-valued field; both
        /// object-valued fields use T_OBJ. These definitions are duplicated in getAllFields and
        /// must match.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 9896293)) {
                    return new Fdef("mappings",PrimitiveType.T_OBJ, 9896293, true, false);
                }
                else {
                    if ((fieldId == 8113473)) {
                        return new Fdef("operationType",PrimitiveType.T_INTEGER, 8113473, false, false);
                    }
                }
                break;
            case 9:
                if ((fieldId == 13163649)) {
                    return new Fdef("association",PrimitiveType.T_OBJ, 13163649, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the three definitions after the base fields, here in ascending id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> myfields = base.getAllFields();
            myfields.Add(new Fdef("operationType",PrimitiveType.T_INTEGER, 8113473, false, false));
            myfields.Add(new Fdef("mappings",PrimitiveType.T_OBJ, 9896293, true, false));
            myfields.Add(new Fdef("association",PrimitiveType.T_OBJ, 13163649, false, false));
            return myfields;
        }
        
        /// <summary>
        /// mappings answers with a named XmlElement, a ListAttribute naming its element type and
        /// its ProtoMember; association with an unnamed XmlElement; and operationType with an
        /// XmlAttribute. An attribute kind that a known field lacks yields null, and only ids not
        /// owned here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 9896293)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("mappings") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.SfObjectFieldMap");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9896293L);
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 8113473)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8113473L);
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 9:
                if ((fieldId == 13163649)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13163649L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// New instances mirror the class declaration's attributes; any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(516899341L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_SfObjectFieldMappings") {
                    Namespace = "", IsNullable = false
                };
            }
            return null;
        }
    }
}
