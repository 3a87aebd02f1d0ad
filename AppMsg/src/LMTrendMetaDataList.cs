/*
 * Defines a message that wraps a list of LMTrendMetaData entries in a single repeated field,
 * metaDataList. Assigning the list raises metaDataListFieldSpecified, which ismetaDataListSet and
 * getFieldValue report. getElementInstance supplies new LMTrendMetaData objects for generic code
 * that builds the list item by item. The remaining overrides describe the field by id 9229453 or
 * by name, and anything else goes to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(512487241)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LMTrendMetaDataList", Namespace="", IsNullable=false)]
    public class LMTrendMetaDataList : ProcessingInfoBase {
        
        private List<LMTrendMetaData> metaDataListField;
        
        /// <summary>
        /// This flag is set only by the metaDataList setter. Adding or removing items on the list
        /// returned by the getter does not change it.
        /// </summary>
        private bool metaDataListFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElement is placed on a collection, XmlSerializer writes each item as its own
        /// metaDataList element directly under the root, with no wrapper element. ListAttribute
        /// names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metaDataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.LMTrendMetaData")]
        [LocaleMsg(messageId=36315315)]
        [ProtoMember(9229453)]
        public List<LMTrendMetaData> metaDataList {
            get {
                return this.metaDataListField;
            }
            set {
                this.metaDataListField = value;
                this.metaDataListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning here is ignored.
        /// </summary>
        public bool ismetaDataListSet {
            get {
                return this.metaDataListFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("LMTrendMetaDataList", "AppMsg", 512487241);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9229453)) {
                        // A null list is reported as a new empty list and false. That list is not
                        // stored, so items added to it are lost and never reach the message.
                        if ((this.metaDataList == null)) {
                            fieldValue = new List<LMTrendMetaData>();
                            return false;
                        }
                        fieldValue = this.metaDataList;
                        return this.metaDataListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9229453)) {
                        // A wrong-typed value throws InvalidCastException. A null is accepted and
                        // marks the field set.
                        this.metaDataList = ((List<LMTrendMetaData>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For 9229453, whose last digit is 3, this returns a new empty LMTrendMetaData to serve as
        /// the next list element. Every other id returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9229453)) {
                        return new LMTrendMetaData();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this and getMapValueInstance return null for any id.
        /// </summary>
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
                case "metaDataList":
                    return 9229453;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here, while every single-valued field in the other
        /// messages passes false. getAllFields below must use the same value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9229453)) {
                        return new Fdef("metaDataList", PrimitiveType.CLASS, 9229453u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("metaDataList", PrimitiveType.CLASS, 9229453u, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Only the list field's four declared attribute kinds are returned. Any other kind for
        /// 9229453 returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9229453)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("metaDataList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.LMTrendMetaData");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36315315, };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9229453);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind other than the four on the class declaration returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512487241);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LMTrendMetaDataList") { Namespace = "", IsNullable = false, };
            }
            return null;
        }
    }
}
