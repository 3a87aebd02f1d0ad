/*
 * Response carrying a single isEnabled value, exposed to XML as an attribute, to proto by member
 * id 8442551, and through the id-based field access of ProcessingInfoBase. The value is stored as
 * an int while its field definition reports PrimitiveType.BOOL, so id-based callers write a boxed
 * int and read one back. The setter marks an assignment flag that getFieldValue returns, and
 * unknown ids go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(503445775)]
    [XmlRoot("App_GetIndexingV2EnabledResp", Namespace="", IsNullable=false)]
    public class GetIndexingV2EnabledResp : ProcessingInfoBase {

        /// <summary>
        /// Defaults to 0. A value of 0 with isisEnabledSet false means the value was never
        /// assigned, not that 0 was assigned.
        /// </summary>
        private int isEnabledField;

        private bool isEnabledFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(8442551)]
        public int isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning isEnabled changes the result.
        /// </summary>
        public bool isisEnabledSet {
            get { return isEnabledFieldSpecified; }
            set {/*Do nothing */}
        }

        public override Cdef getClassDef() {
            return new Cdef("GetIndexingV2EnabledResp", "AppMsg", 503445775);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 8442551 % 10 = 1, so this is the only case. Other ids fall through to the base
            // class.
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 8442551) {
                    // Boxes the int. The default 0 is returned even when the field is unset, so
                    // the returned flag is the only way to tell the two apart.
                    fieldValue = (Object)this.isEnabled;
                    return this.isEnabledFieldSpecified;
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 8442551) {
                    // Unboxing needs exactly a boxed int. A boxed bool or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    isEnabled = (int)fieldValue;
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
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isEnabled": {
                return 8442551;
            }
            default: {
                return base.getNameToFieldId(fieldName);
            }
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 8442551) {
                    // The definition reports BOOL, while setFieldValue above still unboxes an int.
                    return new Fdef("isEnabled", PrimitiveType.BOOL, 8442551, false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single definition after the base class's list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("isEnabled", PrimitiveType.BOOL, 8442551, false, false));
            return fList;
        }
        /// <summary>
        /// isEnabled answers only to XmlAttribute and ProtoMember; other kinds return null rather
        /// than the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 8442551) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(8442551);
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
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(503445775);
            }
            case AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRoot: {
                return new XmlRootAttribute("App_GetIndexingV2EnabledResp") {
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
