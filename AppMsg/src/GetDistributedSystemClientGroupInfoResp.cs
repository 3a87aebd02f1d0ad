/*
 * Response message that pairs a GenericResp with the DistributedSystemClientGroupInfo it returns.
 * It is usable through XML and proto attributes and through the id-based field access of
 * ProcessingInfoBase. Setters record each assignment in a per-field flag that getFieldValue
 * reports, and absent nested messages are replaced in that output by new empty instances. The id
 * methods dispatch on fieldId % 10 with an exact id check and defer unknown ids to the base class.
 * The group-info field uses id 10674189, the same id and name that
 * SetDistributedSystemClientGroupInfoReq uses for the same type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(503752566)]
    [XmlRoot("App_GetDistributedSystemClientGroupInfoResp", Namespace="", IsNullable=false)]
    public class GetDistributedSystemClientGroupInfoResp : ProcessingInfoBase {

        private GenericResp responseField;

        private DistributedSystemClientGroupInfo distSystemClientGroupInfoField;

        /// <summary>
        /// True after any assignment to response, null included, and never reset here.
        /// </summary>
        private bool responseFieldSpecified = false;

        /// <summary>
        /// True after any assignment to distSystemClientGroupInfo, null included, and never reset
        /// here.
        /// </summary>
        private bool distSystemClientGroupInfoFieldSpecified = false;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument; only assigning response changes what this returns.
        /// </summary>
        public bool isresponseSet {
            get { return responseFieldSpecified; }
            set {/*Do nothing */}
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10674189)]
        public DistributedSystemClientGroupInfo distSystemClientGroupInfo {
            get {
                return this.distSystemClientGroupInfoField;
            }
            set {
                this.distSystemClientGroupInfoField = value;
                this.distSystemClientGroupInfoFieldSpecified = true;
            }
        }

        public bool isdistSystemClientGroupInfoSet {
            get { return distSystemClientGroupInfoFieldSpecified; }
            set {/*Do nothing */}
        }

        /// <summary>
        /// Keep 503752566 in step with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetDistributedSystemClientGroupInfoResp", "AppMsg", 503752566);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Routing is by last digit: 11998273 % 10 = 3 and 10674189 % 10 = 9.
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 11998273) {
                    // A null response comes back as a new empty GenericResp with false. Callers
                    // never get null for this id, but they must check the result to know whether
                    // anything was set.
                    if (this.response == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId == 10674189) {
                    // The nested group info gets the same substitution: a new empty
                    // DistributedSystemClientGroupInfo and false.
                    if (this.distSystemClientGroupInfo == null) {
                        fieldValue = new DistributedSystemClientGroupInfo();
                        return false;
                    }
                    fieldValue = this.distSystemClientGroupInfo;
                    return this.distSystemClientGroupInfoFieldSpecified;
                }
                break;
            }
            }
            // Any id other than the two above, even one ending in 3 or 9, is resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 11998273) {
                    // Assigning through the property marks the field as set. A value of another
                    // type throws InvalidCastException.
                    response = (GenericResp)fieldValue;
                    return;
                }
                break;
            }
            case 9: {
                if (fieldId == 10674189) {
                    distSystemClientGroupInfo = (DistributedSystemClientGroupInfo)fieldValue;
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is repeated, so no element instance is ever made.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names map to the ids above; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "response": {
                return 11998273;
            }
            case "distSystemClientGroupInfo": {
                return 10674189;
            }
            default: {
                return base.getNameToFieldId(fieldName);
            }
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 11998273) {
                    return new Fdef("response", PrimitiveType.MESSAGE, 11998273, false, false);
                }
                break;
            }
            case 9: {
                if (fieldId == 10674189) {
                    return new Fdef("distSystemClientGroupInfo", PrimitiveType.MESSAGE, 10674189, false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base definitions come first, then response and distSystemClientGroupInfo.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("response", PrimitiveType.MESSAGE, 11998273, false, false));
            fList.Add(new Fdef("distSystemClientGroupInfo", PrimitiveType.MESSAGE, 10674189, false, false));
            return fList;
        }
        /// <summary>
        /// Both fields are unnamed XML elements with a proto member id. Other attribute kinds for
        /// these ids return null instead of going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 11998273) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new XmlElementAttribute() {
                            Form=XmlSchemaForm.Unqualified
                        };
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(11998273);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            case 9: {
                if (fieldId == 10674189) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new XmlElementAttribute() {
                            Form=XmlSchemaForm.Unqualified
                        };
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(10674189);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration; unknown kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(503752566);
            }
            case AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRoot: {
                return new XmlRootAttribute("App_GetDistributedSystemClientGroupInfoResp") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            default: {
                return null;
            }
            }
        }
    }
}
