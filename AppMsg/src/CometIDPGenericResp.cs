/*
 * Defines a message carrying one list of CometCcGenericResp entries, reachable both through the
 * ccGenericRespList property and through field id 13049605. Setting the property raises a flag,
 * and getFieldValue reports that flag, so callers can separate an assigned list from one never
 * touched. Each id-based method picks a case by the id's last decimal digit, here 5, then confirms
 * the full id. Other ids go to ProcessingInfoBase, so inherited fields work through the same
 * calls. The remaining overrides rebuild the class and field attributes and the field definition
 * as objects.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CometIDPGenericResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514292290)]
    public class CometIDPGenericResp : ProcessingInfoBase {
        private List<CometCcGenericResp> ccGenericRespListField;
        
        /// <summary>
        /// Set by the first assignment to ccGenericRespList, including null, and never cleared by
        /// this class.
        /// </summary>
        private bool ccGenericRespListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("ccGenericRespList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CometCcGenericResp")]
        [XmlManagedMsg.ProtoMember(13049605)]
        public List<CometCcGenericResp> ccGenericRespList {
            get {
                return this.ccGenericRespListField;
            }
            set {
                this.ccGenericRespListField = value;
                this.ccGenericRespListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned.
        /// </summary>
        public bool isccGenericRespListSet {
            get {
                return this.ccGenericRespListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CometIDPGenericResp", "AppMsg", 514292290);
        }
        
        /// <summary>
        /// For example, 13049605 % 10 is 5, so case 5 checks the full id. An id such as 13049615
        /// also lands in case 5 but fails the comparison and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13049605)) {
                        // A null list is reported as a new empty list with false, even if null was
                        // assigned explicitly. The empty list is not stored, so the property stays
                        // null.
                        if ((this.ccGenericRespList == null)) {
                            fieldValue = new List<CometCcGenericResp>();
                            return false;
                        }
                        fieldValue = this.ccGenericRespList;
                        return this.ccGenericRespListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setter so the flag is raised. A value of another type makes
        /// the cast throw InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13049605)) {
                        this.ccGenericRespList = ((List<CometCcGenericResp>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new CometCcGenericResp, the list's element type, for id 13049605 and null for
        /// any other id, without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13049605)) {
                        return new CometCcGenericResp();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Any name other than ccGenericRespList, inherited ones included, is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ccGenericRespList":
                    return 13049605;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13049605)) {
                        return new XmlManagedMsg.Fdef("ccGenericRespList", XmlManagedMsg.PrimitiveType.Message, 13049605, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, and this class's single list field is appended last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("ccGenericRespList", XmlManagedMsg.PrimitiveType.Message, 13049605, true, false));
            return result;
        }

        /// <summary>
        /// For the known id, any attribute kind other than the three declared on the property gives
        /// null. Other ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13049605)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ccGenericRespList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CometCcGenericResp");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13049605);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the attributes from the class declaration. Other kinds yield null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(514292290);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CometIDPGenericResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
