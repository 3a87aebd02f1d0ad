/*
 * Carries one boolean errorCode, written as an XML attribute of App_CSFailoverReloadFwConfigResp
 * and as a proto member, and exposes it through id-based read, write and describe methods. Because
 * a bool cannot be null, the separate presence flag is the only way to tell an assigned false from
 * no value at all. Ids, names and attribute kinds not owned here go to ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverReloadFwConfigResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(509895486)]
    [XmlManagedMsg.ProtoContract()]
    public class CSFailoverReloadFwConfigResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false; only errorCodeFieldSpecified shows whether that false was assigned.
        /// </summary>
        private bool errorCodeField;
        
        private bool errorCodeFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; the flag changes only through the errorCode
        /// setter.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverReloadFwConfigResp", "AppMsg", 509895486);
        }
        /// <summary>
        /// 10268693 % 10 is 3, so the id is checked in case 3. The bool is boxed into fieldValue
        /// even when unset, giving false together with a false return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxing to bool needs a boxed bool: null throws NullReferenceException and any other
        /// boxed type throws InvalidCastException, in both cases before the field or its flag
        /// changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 10268693)) {
                    this.errorCode = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There is no map field here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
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
        /// Exact, case-sensitive match on the property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "errorCode":
                return 10268693;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Must stay identical to the Fdef appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Bool, 10268693, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then errorCode.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Bool, 10268693, false, false));
            return fields;
        }
        /// <summary>
        /// errorCode carries only XmlAttributeAttribute and ProtoMember; other kinds give null for
        /// this id instead of the base class result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration; other kinds give null and the base
        /// class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(509895486);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverReloadFwConfigResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
