/*
 * Holds one integer, mbxType, which starts at 1, and a flag that records whether its setter has
 * run. The class exposes that value in two ways: through attributes for XML and protobuf
 * serialization, and through overrides that look fields up by numeric id. Each id-based override
 * first takes the id's last decimal digit (fieldId % 10) and only then compares the full id. Any
 * id the class does not own is handed to ProcessingInfoBase. The field id 339805 and the class id
 * 519097835 each appear in several attributes and overrides, so every copy must change together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(519097835)]
    [System.SerializableAttribute()]
    public class AppGetExchangeMbxSubclientsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 1, matching the DefaultValue attribute and the defaultValue rebuilt in
        /// getFieldAttribute. A read before any assignment therefore yields 1 while ismbxTypeSet
        /// stays false.
        /// </summary>
        private int mbxTypeField = 1;
        
        /// <summary>
        /// Set to true by any assignment through mbxType, even an assignment of 1. Nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool mbxTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=1)]
        [ProtoMember(339805)]
        public int mbxType {
            get {
                return this.mbxTypeField;
            }
            set {
                this.mbxTypeField = value;
                this.mbxTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the mbxType setter has run. Assigning to this property has no
        /// effect.
        /// </summary>
        public bool ismbxTypeSet {
            get {
                return this.mbxTypeFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef() {
            Cdef retVal = new Cdef("AppGetExchangeMbxSubclientsReq","AppMsg", 519097835);
            return retVal;
        }
        
        
        /// <summary>
        /// Puts the current value into fieldValue and returns the set flag, so an unset field still
        /// yields 1 with a result of false. Example: 339805 % 10 is 5, which enters the else
        /// branch, and the exact match then picks mbxType. An id such as 15 also ends in 5 but
        /// fails the exact match and goes to the base class. A negative id gives a negative
        /// remainder in C#, so it never reaches the else branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int j_;
            // i_ holds the last decimal digit and is copied to j_, which every branch below tests.
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 5)) {}
            else {
                if ((fieldId == 339805)) {
                    fieldValue = this.mbxTypeField;
                    return this.mbxTypeFieldSpecified;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes fieldValue as int. Null throws, and a boxed value of another type, such as a
        /// long, throws InvalidCastException. On success the value goes through the property
        /// setter, so the field is also marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 5)) {}
            else {
                if ((fieldId == 339805)) {
                    this.mbxType = ((int)(fieldValue));
                    return;
                }
            }
            // Reached both by ids with another last digit and by ids ending in 5 other than
            // 339805.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; mbxType is a plain int, not
        /// a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as does getMapValueInstance below.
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
        /// Maps the exact, case-sensitive name to the id the other overrides test. Any other name,
        /// including null, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mbxType":
                    return 339805;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes mbxType as an Int field. The fourth Fdef argument is false here, while the
        /// list-typed fields in this namespace pass true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 5)) {}
            else {
                if ((fieldId == 339805)) {
                    Fdef retVal = new Fdef("mbxType", PrimitiveType.Int, 339805, false, false);
                    return retVal;
                }
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends mbxType after whatever fields the base class reports, so it comes last in the
        /// returned list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("mbxType", PrimitiveType.Int, 339805, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Builds fresh copies of the three attributes declared on mbxType on each call. For this
        /// id, an attribute kind not declared on the property, such as XmlElementAttribute, yields
        /// null instead of a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int j_;
            int i_ = fieldId % 10;
            j_ = i_;
            if ((j_ != 5)) {}
            else {
                if ((fieldId == 339805)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute retVal34;
                            retVal34 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return retVal34;
                        case AttributeEnum.DefaultValueAttribute:
                            DefaultValueAttribute retVal35;
                            retVal35 = new DefaultValueAttribute();
                            retVal35.defaultValue = 1;
                            return retVal35;
                        case AttributeEnum.ProtoMember:
                            ProtoMember retVal36;
                            retVal36 = new ProtoMember(339805);
                            return retVal36;
                    }
                    return null;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes, with the same root name, empty namespace and
        /// class id. Any other kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract retVal37;
                    retVal37 = new ProtoContract();
                    return retVal37;
                case AttributeEnum.ProtoClass:
                    ProtoClass retVal38;
                    retVal38 = new ProtoClass(519097835);
                    return retVal38;
                case AttributeEnum.Serializable:
                    System.SerializableAttribute retVal39;
                    retVal39 = new System.SerializableAttribute();
                    return retVal39;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute retVal40;
                    retVal40 = new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsReq");
                    retVal40.Namespace = "";
                    retVal40.IsNullable = false;
                    return retVal40;
            }
            return null;
        }
    }
}
