/*
 * Holds one integer application id for a message model used by the XmlManagedMsg runtime, and
 * exposes it both through XML and proto attributes and through id-based reflection overrides. Each
 * override first reduces the numeric field id modulo 10 to pick a switch case and then compares
 * the full id, so 12057227 lands in case 7. Any id left unmatched is handed to ProcessingInfoBase.
 * Assigning applicationId, directly or through setFieldValue, raises a private specified flag that
 * getFieldValue reports. That flag lets callers tell an explicit 0 from a value that was never
 * set.
 */
using System;

namespace DraveMex {
    /// <summary>
    ///Distributed systems application component
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((UInt32)2025853579L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedSystemComponent", Namespace="", IsNullable=false)]
    public class DistributedSystemComponent : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for applicationId; it reads 0 until assigned, and only the specified flag
        /// at the end of the class says whether that 0 was chosen.
        /// </summary>
        private int applicationIdField;
        
        [global::XmlManagedMsg.Text(text="Application id of the distributed system component")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsg(messageId = 0x02620afd)]
	[global::XmlManagedMsg.ProtoMember((UInt32)12057227L)]
        public int applicationId {
            get {
                return applicationIdField;
            }
            set {
                applicationIdField = value;
                // Any assignment, including 0, marks the field as present; no shown code lowers
                // the flag again.
                applicationIdFieldSpecified = true;
            }
        }
        /// <summary>
        ///applicationId specifield property
        /// </summary>
        public bool isapplicationIdSet {
            get {
                return applicationIdFieldSpecified;
            }
            // Writes are discarded, so the flag can only become true through the applicationId
            // setter.
            set {}
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The class number here must match the ProtoClass attribute and getClassAttribute;
            // change all three together.
            return  new global::XmlManagedMsg.Cdef("DistributedSystemComponent", "CVModelsMsg", 2025853579);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12057227 % 10 is 7, so only case 7 is tested before the full-id comparison; an id
            // such as 17 also reaches case 7 but fails the equality test and goes to the base
            // class.
            switch ((fieldId%10)) {
                case 7:
                    if ((fieldId == 12057227)) {
                        fieldValue = this.applicationId;
                        // fieldValue is filled with 0 even for a never-assigned field, so callers
                        // must check this return value.
                        return applicationIdFieldSpecified;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 7:
                    if ((fieldId == 12057227)) {
                        // Unboxing cast: a boxed long throws InvalidCastException and null throws
                        // NullReferenceException; going through the property also raises the
                        // specified flag.
                        this.applicationId = ((int)(fieldValue));
                        return;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent) {
            int mod10Field = (fieldId%10);
            switch (mod10Field) {
                default: break;
            }
            // There are no map fields here, so every call is forwarded unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId){
            switch ((fieldId%10)) {
                default:break;
            }
            // No field here has element instances, and unlike getFieldValue this does not ask the
            // base class.
            return null;;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
                    default:break;
            }
            return null;;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
                    default:break;
            }
            return null;;
        }
        public override int getNameToFieldId(string fieldName){
            // Matching is exact and case-sensitive; "ApplicationId" would be resolved by the base
            // class.
            switch (fieldName) {
                case "applicationId": {
                    return 12057227;
                }
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch ((fieldId%10)) {
                case 7:
                    if ((fieldId == 12057227)) {
                        return new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.int_, ((uint)(12057227)), false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields(){
            // Inherited definitions come first and this field is appended last.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.int_, ((uint)(12057227)), false, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 7:
                    if ((fieldId == 12057227)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute{
                                    text = "Application id of the distributed system component"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 0x02620afd};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12057227);
                            // For the known id, an attribute kind not declared on the property
                            // yields null rather than a base-class lookup.
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2025853579);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedSystemComponent") {
                             Namespace = "", IsNullable=false};
                default: break;}
            // Attribute kinds other than the four declared on the class return null.
            return null;
        }
        
        /// <summary>
        /// Field initializers run for every constructor, so each new instance starts with the field
        /// unset.
        /// </summary>
        private bool applicationIdFieldSpecified = false;
    }
}
