/*
 * Holds one business-rule condition as four attributes (op, field, value and fieldType) and
 * exposes them both as ordinary properties and through methods that address fields by numeric id
 * or by name. Each property setter stores the value and raises a matching Specified flag, so
 * getFieldValue can report whether a field was ever assigned, separately from what it holds. The
 * id-keyed methods first switch on fieldId % 10, then compare the exact id, and fall back to
 * ProcessingInfoBase for ids not declared here. The attribute methods return new instances of the
 * same attributes declared on the class and its properties.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so changing one
    /// without the others makes them disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507210111L)]
    [XmlRootAttribute("App_BusinessRuleCondition", Namespace="", IsNullable=false)]
    public class BusinessRuleCondition : ProcessingInfoBase  {
        
        private BusinessRuleOperator opField;
        
        private string fieldField;
        
        private string valueField;
        
        private string fieldTypeField;
        
        /// <summary>
        /// The messageId values here must stay in step with the localized cases in
        /// getFieldAttribute, which rebuild them by hand.
        /// </summary>
        [LocaleMsg(messageId = 36318082)]
        [XmlAttributeAttribute()]
        [ProtoMember(3553)]
        public BusinessRuleOperator op {
            get {
                return this.opField;
            }
            // Assigning any value, null included, sets the flag, and nothing in this class clears
            // it again, so once set it stays true.
            set {
                this.opField = value;
                opFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag can only be raised by assigning op
        /// itself; the other is*Set properties behave the same way.
        /// </summary>
        public bool isopSet {
            get {
                return opFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsg(messageId = 36318081)]
        [XmlAttributeAttribute()]
        [ProtoMember(13541626)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                fieldFieldSpecified = true;
            }
        }
        
        public bool isfieldSet {
            get {
                return fieldFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsg(messageId = 36318083)]
        [XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other three properties, fieldType carries no LocaleMsg attribute, so a
        /// localized lookup for it in getFieldAttribute yields null.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6920020)]
        public string fieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
                fieldTypeFieldSpecified = true;
            }
        }
        
        public bool isfieldTypeSet {
            get {
                return fieldTypeFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() { return new Cdef("BusinessRuleCondition", "AppMsg", 507210111); }
        /// <summary>
        /// Returns the Specified flag rather than whether the value is non-null, and writes the
        /// current value into fieldValue either way. Example: 3553 % 10 is 3, the exact id matches,
        /// so fieldValue becomes op and the result is opFieldSpecified. An id with remainder 3 but
        /// a different value, or any remainder not listed, breaks out and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: { if ( fieldId == 6920020 ) {fieldValue = fieldType; return fieldTypeFieldSpecified;} break; }
                case 3: { if ( fieldId == 3553 ) {fieldValue = op; return opFieldSpecified;} break; }
                case 5: { if ( fieldId == 11309425 ) {fieldValue = value; return valueFieldSpecified;} break; }
                case 6: { if ( fieldId == 13541626 ) {fieldValue = field; return fieldFieldSpecified;} break; }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so the Specified flags are raised here too; the
        /// casts fail at run time if fieldValue is not of the field's type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: { if ( fieldId == 6920020 ) {  fieldType  = (string)fieldValue; return; } break; }
                case 3: { if ( fieldId == 3553 ) {  op  = (BusinessRuleOperator)fieldValue; return; } break; }
                case 5: { if ( fieldId == 11309425 ) {  value  = (string)fieldValue; return; } break; }
                case 6: { if ( fieldId == 13541626 ) {  field  = (string)fieldValue; return; } break; }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so the empty switch does nothing and every call is
        /// passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base, unlike getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {}
            return null;
        }
        /// <summary>
        /// Same as getElementInstance: null for every id, with no call to the base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {}
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {}
            return null;
        }
        /// <summary>
        /// Names match exactly and case-sensitively; the ids returned are the ones used by the
        /// ProtoMember attributes and by the id switches in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "op": return 3553;
                case "field": return 13541626;
                case "value": return 11309425;
                case "fieldType": return 6920020;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue, and each definition is built with the
        /// same arguments as in getAllFields, with op typed DT_Enum and the others DT_String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: { if ( fieldId ==  6920020 ) { return new Fdef("fieldType", PrimitiveType.DT_String, 6920020, false, false);} break; }
                case 3: { if ( fieldId ==  3553 ) { return new Fdef("op", PrimitiveType.DT_Enum, 3553, false, true);} break; }
                case 5: { if ( fieldId ==  11309425 ) { return new Fdef("value", PrimitiveType.DT_String, 11309425, false, false);} break; }
                case 6: { if ( fieldId ==  13541626 ) { return new Fdef("field", PrimitiveType.DT_String, 13541626, false, false);} break; }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first, then this class's four in declaration order.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("op", PrimitiveType.DT_Enum, 3553, false, true));
            ret.Add(new Fdef("field", PrimitiveType.DT_String, 13541626, false, false));
            ret.Add(new Fdef("value", PrimitiveType.DT_String, 11309425, false, false));
            ret.Add(new Fdef("fieldType", PrimitiveType.DT_String, 6920020, false, false));
            return ret;
        }
        /// <summary>
        /// For a matched id, any attribute kind the field does not declare returns null at once
        /// instead of reaching the base; only unmatched ids fall through to it. Example: 6920020 %
        /// 10 is 0, the id matches, and asking for localized hits the default case and yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: {
                    switch(fieldId)
                    {
                        case 6920020:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.protoMember: { return new ProtoMember(6920020); }
                                case AttributeEnum.xmlAttribute: { return new XmlAttributeAttribute(); }
                                default: { return null; }
                            }
                        }
                    }
                    break;
                }
                
                case 3: {
                    switch(fieldId)
                    {
                        case 3553:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.localized: { return new LocaleMsgAttribute() {messageId = 36318082};}
                                case AttributeEnum.protoMember: { return new ProtoMember(3553); }
                                case AttributeEnum.xmlAttribute: { return new XmlAttributeAttribute(); }
                                default: { return null; }
                            }
                        }
                    }
                    break;
                }
                
                case 5: {
                    switch(fieldId)
                    {
                        case 11309425:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.localized: { return new LocaleMsgAttribute() {messageId = 36318083};}
                                case AttributeEnum.protoMember: { return new ProtoMember(11309425); }
                                case AttributeEnum.xmlAttribute: { return new XmlAttributeAttribute(); }
                                default: { return null; }
                            }
                        }
                    }
                    break;
                }
                
                case 6: {
                    switch(fieldId)
                    {
                        case 13541626:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.localized: { return new LocaleMsgAttribute() {messageId = 36318081};}
                                case AttributeEnum.protoMember: { return new ProtoMember(13541626); }
                                case AttributeEnum.xmlAttribute: { return new XmlAttributeAttribute(); }
                                default: { return null; }
                            }
                        }
                    }
                    break;
                }
            }
            

            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only these four kinds are answered; every other kind returns null without asking the
        /// base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.protoContract: { return new ProtoContract(); }
                case AttributeEnum.protoClass: { return new ProtoClass(507210111); }
                case AttributeEnum.serializable: { return new SerializableAttribute(); }
                case AttributeEnum.xmlRoot: { return new XmlRootAttribute("App_BusinessRuleCondition") {Namespace = "", IsNullable = false}; }
            }
            return null;
        }
        
        /// <summary>
        /// The flags start false, so a new instance reports every field as unset until its setter
        /// runs, even though the string fields already read as null.
        /// </summary>
        private bool opFieldSpecified = false;
        
        private bool fieldFieldSpecified = false;
        
        private bool valueFieldSpecified = false;
        
        private bool fieldTypeFieldSpecified = false;
        
        public BusinessRuleCondition() {
        }
    }
}
