/*
 * Request message carrying one DistributedSystemClientGroupInfo, exposed to XML as a child
 * element, to proto by member id 10674189, and through the id-based field access of
 * ProcessingInfoBase. The property setter marks an assignment flag, and getFieldValue returns that
 * flag and substitutes an empty instance when the value is null. Any id other than 10674189 is
 * handed to the base class. The name and id match the field of the same type in
 * GetDistributedSystemClientGroupInfoResp.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(512014252)]
    [XmlRoot("App_SetDistributedSystemClientGroupInfoReq", Namespace="", IsNullable=false)]
    public class SetDistributedSystemClientGroupInfoReq : ProcessingInfoBase {

        private DistributedSystemClientGroupInfo distSystemClientGroupInfoField;

        /// <summary>
        /// Becomes true on any assignment through distSystemClientGroupInfo, null included, and
        /// stays true.
        /// </summary>
        private bool distSystemClientGroupInfoFieldSpecified = false;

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

        /// <summary>
        /// The setter ignores its argument, so this only reports whether the property has been
        /// assigned.
        /// </summary>
        public bool isdistSystemClientGroupInfoSet {
            get { return distSystemClientGroupInfoFieldSpecified; }
            set {/*Do nothing */}
        }

        /// <summary>
        /// 512014252 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetDistributedSystemClientGroupInfoReq", "AppMsg", 512014252);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 10674189 % 10 = 9 selects this case. The exact compare follows because other ids can
            // also end in 9.
            switch (fieldId % 10) {
            case 9: {
                if (fieldId == 10674189) {
                    // Null yields a new empty DistributedSystemClientGroupInfo and false. Callers
                    // never see null here, but they should check the returned flag.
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
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 9: {
                if (fieldId == 10674189) {
                    // The cast throws InvalidCastException for other types. Null is stored and
                    // counts as set.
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
        /// There is no repeated field, so this returns null for every id.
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
        /// The one name maps to 10674189; any other name is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
        /// Base definitions come first, then this one.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("distSystemClientGroupInfo", PrimitiveType.MESSAGE, 10674189, false, false));
            return fList;
        }
        /// <summary>
        /// An unnamed XML element plus a proto id. Other attribute kinds for this id return null
        /// rather than the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
        /// Mirrors the attributes on the class declaration; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(512014252);
            }
            case AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRoot: {
                return new XmlRootAttribute("App_SetDistributedSystemClientGroupInfoReq") {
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
