/*
 * Carries a reply made of an integer day count and an optional GenericResp error object on top of
 * ProcessingInfoBase. Both fields track assignment through flags that only their property setters
 * raise. The overrides expose the two fields by numeric id: getNameToFieldId maps names to ids,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and the attribute methods describe the fields. Unknown ids and names go to the base
 * class.
 */
#pragma warning disable 1591
#region Designer generated code
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_GetMinRetentionDaysOnCopyResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(512490365L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class GetMinRetentionDaysOnCopyResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 with its flag false, so a 0 on its own does not show whether the day count
        /// was sent; isretentionDaysSet does.
        /// </summary>
        private int retentionDaysField;
        
        private bool retentionDaysFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericResp while it is null.
        /// </summary>
        private GenericResp genericErrorField;
        
        private bool genericErrorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8422549L)]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                retentionDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing to isretentionDaysSet has no effect; only the
        /// retentionDays setter raises the flag.
        /// </summary>
        public bool isretentionDaysSet { get { return retentionDaysFieldSpecified; } set{} }
        
        /// <summary>
        /// No element name is given, so the element takes the property name genericError,
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15230577L)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                genericErrorFieldSpecified = true;
            }
        }
        public bool isgenericErrorSet { get { return genericErrorFieldSpecified; } set{} }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMinRetentionDaysOnCopyResp", "AppMsg", 512490365);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit: 15230577 % 10 = 7 selects genericError, and
        /// 8422549 % 10 = 9 selects retentionDays. The return value is the field's set flag, and
        /// unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15230577) {
                        // A null error yields a fresh GenericResp and false, even if null was
                        // explicitly assigned; the new object is not stored.
                        if ((this.genericError == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = genericError;
                        return genericErrorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8422549) {
                        // The int is boxed into fieldValue; for an unset field this gives 0
                        // together with false.
                        fieldValue = retentionDays;
                        return retentionDaysFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each successful call raises the matching flag. The int
        /// cast unboxes, so fieldValue must be a boxed int: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. Null is accepted for
        /// genericError and still marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15230577) {
                        this.genericError = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8422549) {
                        this.retentionDays = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so the empty switch leads straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retentionDays":
                    return 8422549;
                case "genericError":
                    return 15230577;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// genericError is described as a Class field and retentionDays as Int, both with the
        /// fourth argument false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15230577) {
                        return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Class, 15230577, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8422549) {
                        return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.Int, 8422549, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two fields after those returned by the base class, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.Int, 8422549, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Class, 15230577, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// For a known id this returns only the attributes declared on that property, and null for
        /// any other attribute name; unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15230577) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(15230577L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8422549) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(8422549L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes above; any other name returns null instead of
        /// deferring to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(512490365L);
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMinRetentionDaysOnCopyResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#endregion
#pragma warning restore 1591
