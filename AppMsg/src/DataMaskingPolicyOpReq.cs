/*
 * Carries a request that pairs a list operation type with a data-masking policy, so it can travel
 * as XML and be read through the message framework's numeric field ids. Each of its two fields
 * keeps a Specified flag that only its property setter raises, so callers can tell an assigned
 * value from a default. The override methods work as a lookup table: a name maps to a field id,
 * and the id selects the getter, setter, field definition and attribute set. Ids this class does
 * not own fall through to ProcessingInfoBase, so inherited fields stay reachable through the same
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {

    [Serializable]
    [ProtoContract]
    [ProtoClass(506584831)]
    [XmlRoot("App_DataMaskingPolicyOpReq", Namespace = "",IsNullable=false)]
    public class DataMaskingPolicyOpReq : ProcessingInfoBase
    {
        // attribute
        private bool opTypeFieldSpecified = false;
        private ListOperationType opTypeField;

        /// <summary>
        /// Assigning opType, even to the type's default value, marks it as specified, and
        /// getFieldValue reports that flag, so a default read from an unset request can be told
        /// apart from a set one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317223)]
        [ProtoMember(12335291)]
        public ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the opType setter and
        /// cannot be cleared once raised.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
                // dummy
            }
        }

        // element
        private bool policyFieldSpecified = false;
        private DBDMPolicy policyField;

        /// <summary>
        /// Setting policy raises the flag even when the value is null, but getFieldValue checks for
        /// null first, so a null policy still reads as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317224)]
        [ProtoMember(7185714)]
        public DBDMPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet {
            get {
                return policyFieldSpecified;
            }
            set {
                // dummy
            }
        }


        /// <summary>
        /// The name and number here must match the ProtoClass attribute and getClassAttribute,
        /// which repeat 506584831.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("DataMaskingPolicyOpReq", "AppMsg", 506584831);
        }

        /// <summary>
        /// Switching on fieldId % 10 is a cheap first filter, and the exact comparison then
        /// confirms the id: 12335291 % 10 is 1 and 7185714 % 10 is 4. The return value tells
        /// whether the field counts as set, while fieldValue receives a value for both ids handled
        /// here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 1:
                    if(fieldId == 12335291){
                        fieldValue = opType;
                        // An unset opType still yields the field's default value here, paired with
                        // false.
                        return opTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 7185714){
                        // For a null policy the caller gets a fresh empty DBDMPolicy instead of
                        // null, paired with false, so it is not taken as assigned.
                        if(policy == null){
                            fieldValue = new DBDMPolicy();
                            return false;
                        }else{
                            fieldValue = policy;
                            return policyFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not matched above are resolved by the base class, including ids whose last digit
            // matches but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters so the Specified flags are raised. A fieldValue of
        /// the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 1:
                    if(fieldId == 12335291){
                        opType = (ListOperationType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 7185714){
                        policy = (DBDMPolicy)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){

            switch (fieldId % 10) { 
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id without consulting the base
        /// class. The two map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) { 
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId){

            switch (fieldId % 10) { 
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10) { 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reverses the id lookup. The names must equal the property names, and the ids must match
        /// the ProtoMember values used in every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "opType":
                    return 12335291;
                case "policy":
                    return 7185714;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The same definitions are built again in getAllFields. A change to a name, type, id or
        /// flag must be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 1:
                    if(fieldId == 12335291){
                        return new Fdef("opType",    PrimitiveType.Enum, 12335291, false, true);
                    }
                    break;
                case 4:
                    if(fieldId == 7185714){
                        return new Fdef("policy",    PrimitiveType.Cdef, 7185714, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's two fields, so inherited fields
        /// come first.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("opType",    PrimitiveType.Enum, 12335291, false, true));
            ret.Add(new Fdef("policy",    PrimitiveType.Cdef, 7185714, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the property, so the framework can read
        /// them by enum value. An attribute kind the field does not carry yields null rather than a
        /// base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 1:
                    if(fieldId == 12335291){
                        switch(attributeName){
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36317223};
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new ProtoMember(12335291);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 7185714){
                        switch(attributeName){
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36317224};
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new ProtoMember(7185714);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the field lookups, an unknown attribute kind returns null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.XmlManagedMsg_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlManagedMsg_ProtoClass:
                    return new ProtoClass(506584831);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new XmlRootAttribute("App_DataMaskingPolicyOpReq"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
