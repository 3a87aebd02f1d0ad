/*
 * Defines a request message carrying one optional SCGRuleGroup, exposed as an attributed property
 * for XML and protobuf serialization and through field id 3072947 for generic access. The property
 * setter raises a Specified flag that isscgRuleSet reports. Each id-based override first checks
 * 3072947 % 10 = 7, then the exact id, and forwards other ids to ProcessingInfoBase. Class and
 * field metadata returned at run time repeat the declarations, so ids, names and message ids must
 * change together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using CommonMsg;
using CvEntitiesMsg;


namespace AppMsg
{
    ///<summary>
    /// Class PreviewSCGReq
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511968975)]
    [XmlRootAttribute("App_PreviewSCGReq", Namespace="", IsNullable=false)]
    public class PreviewSCGReq : ProcessingInfoBase {
        /// <summary>
        /// Starts as null with its flag false; any assignment through scgRule raises the flag, null
        /// included, and nothing clears it.
        /// </summary>
        private SCGRuleGroup scgRuleField;
        private bool scgRuleFieldSpecified = false;
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36309867)]
        [ProtoMember(3072947)]
        public SCGRuleGroup scgRule {
            get {
                return this.scgRuleField;
            }
            set {
                this.scgRuleField = value;
                this.scgRuleFieldSpecified = true;
            }
        }
        public bool isscgRuleSet {
            get {
                return this.scgRuleFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() { return new Cdef("PreviewSCGReq", "AppMsg", 511968975) ; }
    
        /// <summary>
        /// An unset or null scgRule yields a new empty SCGRuleGroup and false, so the caller gets
        /// an object either way; a true result needs both a non-null value and the raised flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 7:
                if (fieldId == 3072947) {
                    if (scgRule == null) {
                        fieldValue = new SCGRuleGroup();
                        return false;
                        }
                    fieldValue = scgRule;
                    return scgRuleFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the property so the flag is raised; a value that is not an SCGRuleGroup
        /// throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 7:
                if (fieldId == 3072947) {
                    scgRule = (SCGRuleGroup) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// This class has no list or map fields, so this method and both map-instance lookups give
        /// null for every id, while map entries are left to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
        switch (fieldId % 10) {
            }
            return null;
        }
    
        public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            }
            return null;
        }
    
        public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// "scgRule" maps to 3072947, the same id as the ProtoMember attribute; other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "scgRule":
            return 3072947;
        default:
            return base.getNameToFieldId(fieldName);
        }
        }
    
        public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 7:
                if (fieldId == 3072947) {
                    return new Fdef("scgRule",PrimitiveType.PTENUM_Complex, 3072947, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends this class's single field after those returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("scgRule",PrimitiveType.PTENUM_Complex, 3072947, false, false));
            return fields;
        }
    
        /// <summary>
        /// Returns a new copy of the property's XmlElement, LocaleMsg or ProtoMember attribute; any
        /// other kind gives null, and other field ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 7:
                if (fieldId == 3072947) {
                switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        XmlElementAttribute xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute1;
                    case AttributeEnum.LOCALEMSG:
                        return new LocaleMsgAttribute{messageId = 36309867};
                    case AttributeEnum.PROTOBUF:
                        return new ProtoMember(3072947);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the class declaration; ProtoClass 511968975 must match the id in getClassDef,
        /// and unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(511968975);
                case AttributeEnum.SERIALIZATION:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PreviewSCGReq"){Namespace="", IsNullable=false};
                }
            return null;
            }
    }
}
