/*
 * Describes a child entity of a CRM archive by its name, the parent fields it refers to and a list
 * of required parent relations. It exposes these values both as ordinary properties and through
 * integer field ids. Each property setter also raises a matching specified flag, which the
 * is...Set properties read and getFieldValue returns, so callers can tell an assigned value from
 * an untouched default. The field-id methods first branch on fieldId % 10 and then compare the
 * full id, handing any id they do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the ids and attributes declared on the properties, so
 * a change to one must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [XmlRootAttribute("App_CrmArchiveChildEntity", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(503753819)]
    public class CrmArchiveChildEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for parentFields; it stays null until assigned, and getFieldValue never
        /// writes its empty placeholder list back here.
        /// </summary>
        private List<string> parentFieldsField;
        
        /// <summary>
        /// Set to true by every assignment to parentFields, null included; nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool parentFieldsFieldSpecified = false;
        
        /// <summary>
        /// Backing store for requiredParentFields, whose element objects getElementInstance creates
        /// under id 15193410.
        /// </summary>
        private List<CrmArchiveRequiredRelation> requiredParentFieldsField;
        
        private bool requiredParentFieldsFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("parentFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9620483)]
        [ListAttribute("String")]
        public  List<string> parentFields
        {
            get
            {
                return parentFieldsField;
            }
            set
            {
                parentFieldsField = value;
                // The flag is raised whatever the value, so assigning null still counts as set.
                parentFieldsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this reports only whether parentFields was ever
        /// assigned.
        /// </summary>
        public bool isparentFieldsSet
        {
            get
            {
                return parentFieldsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("requiredParentFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15193410)]
        [ListAttribute("AppMsg.CrmArchiveRequiredRelation")]
        public  List<CrmArchiveRequiredRelation> requiredParentFields
        {
            get
            {
                return requiredParentFieldsField;
            }
            set
            {
                requiredParentFieldsField = value;
                requiredParentFieldsFieldSpecified = true;
            }
        }
        
        public bool isrequiredParentFieldsSet
        {
            get
            {
                return requiredParentFieldsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public  string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Reports the class name, the namespace and the same id that the ProtoClass attribute
        /// gives on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CrmArchiveChildEntity", "AppMsg", (int) 503753819);
        }
        
        /// <summary>
        /// Returns the current value for fieldId through fieldValue, and returns as its result
        /// whether that field was explicitly assigned. For example, 15193410 % 10 is 0, so only
        /// case 0 compares it in full. An id with the same remainder but no exact match breaks out
        /// of the switch and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
            if (fieldId == 15193410) {
                // An unassigned or null list is reported as a fresh empty list with false, so
                // callers always get a non-null object. The placeholder is not stored, so adding
                // to it leaves this entity unchanged.
                if ((this.requiredParentFields == null)) {
                    fieldValue = new List<CrmArchiveRequiredRelation>();
                    return false;
                }
                else {
                    // The stored list itself is handed out, so changes the caller makes to it are
                    // seen by this object.
                    fieldValue = this.requiredParentFields;
                    return requiredParentFieldsFieldSpecified;
                }
            }
            break;
                case 3:
            // 9620483 % 10 is 3 and 3373707 % 10 is 7, which is why these ids sit in cases 3 and
            // 7.
            if (fieldId == 9620483) {
                if ((this.parentFields == null)) {
                    fieldValue = new List<string>();
                    return false;
                }
                else {
                    fieldValue = this.parentFields;
                    return parentFieldsFieldSpecified;
                }
            }
            break;
                case 7:
            if (fieldId == 3373707) {
                // Unlike the lists, a null name is returned as null, together with its flag.
                fieldValue = this.name;
                return nameFieldSpecified;
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each handled call also sets the matching
        /// specified flag. The value is cast to the field's declared type: a value of another type
        /// throws InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
            if (fieldId == 15193410) {
                this.requiredParentFields = ((List<CrmArchiveRequiredRelation>)(fieldValue));
                return;
            }
            break;
                case 3:
            if (fieldId == 9620483) {
                this.parentFields = ((List<string>)(fieldValue));
                return;
            }
            break;
                case 7:
            if (fieldId == 3373707) {
                this.name = ((string)(fieldValue));
                return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here holds a map, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one blank element for a list field, here only requiredParentFields. Ids not
        /// listed return null without consulting the base class, unlike getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
            if (fieldId == 15193410) {
                return new CrmArchiveRequiredRelation();
            }
            break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so both map-instance lookups always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids used in ProtoMember, with exact, case-sensitive matching;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "parentFields":
            return 9620483;
                case "requiredParentFields":
            return 15193410;
                case "name":
            return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the field description for one id. The fourth argument is true for the two list
        /// fields and false for name, and unknown ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
            if (fieldId == 15193410) {
                return new Fdef("requiredParentFields", XmlManagedMsg.PrimitiveType.COMPLEX, 15193410, true, false);
            }
            break;
                case 3:
            if (fieldId == 9620483) {
                return new Fdef("parentFields", XmlManagedMsg.PrimitiveType.STRING, 9620483, true, false);
            }
            break;
                case 7:
            if (fieldId == 3373707) {
                return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields, in an order
        /// that differs from the property order. Each entry must agree with what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> aRetVal = base.getAllFields();
            aRetVal.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            aRetVal.Add(new Fdef("parentFields", XmlManagedMsg.PrimitiveType.STRING, 9620483, true, false));
            aRetVal.Add(new Fdef("requiredParentFields", XmlManagedMsg.PrimitiveType.COMPLEX, 15193410, true, false));
            return aRetVal;
        }
        
        /// <summary>
        /// Recreates an attribute declared on the property for fieldId. For an id this class owns,
        /// an attribute kind not declared on that property returns null instead of asking the base;
        /// only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
            if (fieldId == 15193410) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("requiredParentFields") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.CrmArchiveRequiredRelation");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15193410);
                    default:
                        return null;
                }
            }
            break;
                case 3:
            if (fieldId == 9620483) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("parentFields") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9620483);
                    default:
                        return null;
                }
            }
            break;
                case 7:
            if (fieldId == 3373707) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707);
                    default:
                        return null;
                }
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the attributes on the class declaration. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(503753819);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveChildEntity") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
