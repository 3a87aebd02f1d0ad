/*
 * Carries four optional string values in a message class that can be read and written either
 * through typed properties or by numeric field id. Each property setter stores the value and
 * raises a private presence flag, and the matching isXSet property only reports that flag. Most
 * id-based methods pick a case by fieldId % 10, then compare the full id, and pass ids this class
 * doesn't own to ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 * getNameToFieldId, getFieldDef and getAllFields describe the same ids, so a caller can go from a
 * name to an id to a value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using PrimitiveType = XmlManagedMsg.PrimitiveType;

namespace AppMsg {
    /// <summary>
    /// The class id 508654141 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute; changing one without the others leaves the class described two different
    /// ways.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508654141)]
    [XmlRoot("App_AzureWorkloadAppSubscriptionStatusItem", Namespace="", IsNullable=false)]
    public class AzureWorkloadAppSubscriptionStatusItem : ProcessingInfoBase {

        /// <summary>
        /// Backing values for the four properties; no code in this class clears them or their
        /// flags, so a field stays marked present for the life of the object once it has been
        /// assigned.
        /// </summary>
        private string roleAssignmentStatusField;

        private string subscriptionIdField;

        private string validationStateField;

        private string errorDetailsField;

        /// <summary>
        /// Presence flags start false, so a new instance reports each of its own fields as unset
        /// until that property's setter runs, either directly or through setFieldValue.
        /// </summary>
        private bool roleAssignmentStatusFieldSpecified = false;

        private bool subscriptionIdFieldSpecified = false;

        private bool validationStateFieldSpecified = false;

        private bool errorDetailsFieldSpecified = false;

        /// <summary>
        /// The ProtoMember tag 12930485 also serves as this field's id in every field-id method
        /// below; changing the tag means changing it in all of them, or lookups by id and by name
        /// will disagree.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12930485)]
        public string roleAssignmentStatus {
            get {
                return this.roleAssignmentStatusField;
            }
            // Assigning marks the field present whatever the value, so setting null or an empty
            // string still makes isroleAssignmentStatusSet true and getFieldValue report the field
            // as set.
            set {
                this.roleAssignmentStatusField = value;
                this.roleAssignmentStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes: assigning false here leaves the flag true, so presence
        /// can only be turned on, and only through the roleAssignmentStatus setter.
        /// </summary>
        public bool isroleAssignmentStatusSet {
            get {
                return this.roleAssignmentStatusFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [ProtoMember(2395928)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [ProtoMember(2617240)]
        public string validationState {
            get {
                return this.validationStateField;
            }
            set {
                this.validationStateField = value;
                this.validationStateFieldSpecified = true;
            }
        }

        public bool isvalidationStateSet {
            get {
                return this.validationStateFieldSpecified;
            }
            set {}
        }

        [XmlAttribute]
        [ProtoMember(10870554)]
        public string errorDetails {
            get {
                return this.errorDetailsField;
            }
            set {
                this.errorDetailsField = value;
                this.errorDetailsFieldSpecified = true;
            }
        }

        public bool iserrorDetailsSet {
            get {
                return this.errorDetailsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gives this class's name, its namespace and the same id as the ProtoClass attribute, for
        /// callers that work from metadata rather than from the type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
            "AzureWorkloadAppSubscriptionStatusItem", 
            "AppMsg", 
            508654141
            );
        }

        /// <summary>
        /// Returns the presence flag, and for a known id fieldValue always receives the current
        /// value, even when the flag is false. The last digit picks a case before the full id is
        /// compared: 2617240 % 10 is 0, so case 0 matches validationState, while an id such as 17
        /// lands in no case and goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2617240) {
                        fieldValue = this.validationState;
                        return this.validationStateFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10870554) {
                        fieldValue = this.errorDetails;
                        return this.errorDetailsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12930485) {
                        fieldValue = this.roleAssignmentStatus;
                        return this.roleAssignmentStatusFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
            }
            // Ids that share a last digit with one of these fields but differ from it, for example
            // 10, also reach this line once their case breaks.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each value is cast to string before the setter runs, so a non-string object throws
        /// InvalidCastException and leaves both the field and its flag unchanged; null passes the
        /// cast and marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2617240) {
                        this.validationState = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10870554) {
                        this.errorDetails = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12930485) {
                        this.roleAssignmentStatus = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928) {
                        this.subscriptionId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default case and every
        /// call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the four fields holds elements; null is returned for any id and the base class
        /// is not consulted, and the two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, so "SubscriptionId" is not found here
        /// and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "roleAssignmentStatus":
                    return 12930485;
                case "subscriptionId":
                    return 2395928;
                case "validationState":
                    return 2617240;
                case "errorDetails":
                    return 10870554;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each of the four definitions uses PrimitiveType.e_S and false for both trailing flags,
        /// matching the string properties; these values must stay in step with the ones in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2617240) {
                        return new Fdef("validationState", PrimitiveType.e_S, 2617240, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10870554) {
                        return new Fdef("errorDetails", PrimitiveType.e_S, 10870554, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12930485) {
                        return new Fdef("roleAssignmentStatus", PrimitiveType.e_S, 12930485, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2395928) {
                        return new Fdef("subscriptionId", PrimitiveType.e_S, 2395928, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base class's fields come first, and this class's four are appended in
            // declaration order.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("roleAssignmentStatus", PrimitiveType.e_S, 12930485, false, false));
            result.Add(new Fdef("subscriptionId", PrimitiveType.e_S, 2395928, false, false));
            result.Add(new Fdef("validationState", PrimitiveType.e_S, 2617240, false, false));
            result.Add(new Fdef("errorDetails", PrimitiveType.e_S, 10870554, false, false));
            return result;
        }

        /// <summary>
        /// For one of the four ids, only xml_attribute and proto_tag yield an attribute, mirroring
        /// the property's declared attributes; any other AttributeEnum value returns null at once
        /// instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2617240) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_tag: return new ProtoMember(2617240);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10870554) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_tag: return new ProtoMember(10870554);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12930485) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_tag: return new ProtoMember(12930485);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_tag: return new ProtoMember(2395928);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class's four declared attributes on request; any other AttributeEnum value
        /// returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.proto_class: return new ProtoContract();
                case AttributeEnum.proto_message: return new ProtoClass(508654141);
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xml_root: return new System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatusItem") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
