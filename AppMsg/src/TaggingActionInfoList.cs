/*
 * Wraps a list of TaggingActionInfo messages in a single message with its own XML root and class
 * number. Its one field follows the same pattern as the other messages here: a setter that raises
 * a specified flag, and id-based accessors that handle 3487989 and pass other ids to
 * ProcessingInfoBase. Unlike the string lists in TaggingActionInfo, this list holds messages. For
 * that reason getElementInstance returns a new, empty TaggingActionInfo for this field id, and
 * getFieldDef reports PrimitiveType.Message.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using XmlManagedMsg;
    
    [System.Xml.Serialization.XmlRootAttribute("App_TaggingActionInfoList", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509400759)]
    [Serializable()]
    public class TaggingActionInfoList : ProcessingInfoBase {
        
        /// <summary>
        /// Stores the caller's list reference and stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<TaggingActionInfo> tagActionInfosField;

        private bool tagActionInfosFieldSpecified = false;

        public TaggingActionInfoList() {
        }

        /// <summary>
        /// ListAttribute names the element type by its full name, AppMsg.TaggingActionInfo, whereas
        /// the string lists in TaggingActionInfo use "String".
        /// </summary>
        [XmlElement("tagActionInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.TaggingActionInfo")]
        [ProtoMember(3487989)]
        public System.Collections.Generic.List<TaggingActionInfo> tagActionInfos {
            get {
                return this.tagActionInfosField;
            }
            set {
                this.tagActionInfosField = value;
                this.tagActionInfosFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so only the tagActionInfos setter, directly or
        /// through setFieldValue, raises the flag.
        /// </summary>
        public bool istagActionInfosSet {
            get {
                return this.tagActionInfosFieldSpecified;
            }
            set {
            }
        }
                
        public override Cdef getClassDef() {
            return new Cdef("TaggingActionInfoList", "AppMsg", 509400759);
        }
        
        /// <summary>
        /// 3487989 % 10 = 9, so only bucket 9 is checked. A null list yields a new empty list that
        /// is not stored back, and the method returns false even if the flag was raised by
        /// assigning null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3487989)) {
                        if ((this.tagActionInfos == null)) {
                            fieldValue = new System.Collections.Generic.List<TaggingActionInfo>();
                            return false;
                        }
                        fieldValue = this.tagActionInfos;
                        return this.tagActionInfosFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A value that is not a List&lt;TaggingActionInfo&gt; makes the cast throw
        /// InvalidCastException. Null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3487989)) {
                        this.tagActionInfos = ((System.Collections.Generic.List<TaggingActionInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new TaggingActionInfo with no fields set for this id, and null for every other
        /// id, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3487989)) {
                        return new TaggingActionInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tagActionInfos":
                    return 3487989;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Reports Message as the type, with the fourth argument true, as it is for the string
        /// lists in TaggingActionInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3487989)) {
                        return new Fdef("tagActionInfos", PrimitiveType.Message, 3487989u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, followed by the single list field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("tagActionInfos", PrimitiveType.Message, 3487989u, true, false));
            return l;
        }
        
        /// <summary>
        /// For id 3487989, an attribute kind not declared on the property gives null rather than
        /// the base's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3487989)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tagActionInfos") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.TaggingActionInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3487989);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Never calls the base. Any attribute kind other than the four class attributes gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509400759);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TaggingActionInfoList") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
