/*
 * Defines one name/value pair of strings that LMTrendMetaDataList holds as its elements. Both
 * values are written as XML attributes. Each setter raises its own Specified flag, which the
 * isXSet properties and getFieldValue report. The override methods map the numeric ids 116513 and
 * 3373707 and the names "val" and "name" to these fields. Anything else is passed to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(510707723)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LMTrendMetaData", Namespace="", IsNullable=false)]
    public class LMTrendMetaData : ProcessingInfoBase {
        
        private string valField;
        
        /// <summary>
        /// The val setter sets this to true, including when the assigned value is null. Nothing
        /// here clears it.
        /// </summary>
        private bool valFieldSpecified = false;
        
        private string nameField;
        
        /// <summary>
        /// The name setter sets this to true in the same way.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315317)]
        [ProtoMember(116513)]
        public string val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.valFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing to this property has no effect.
        /// </summary>
        public bool isvalSet {
            get {
                return this.valFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315316)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing to this property has no effect.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("LMTrendMetaData", "AppMsg", 510707723);
        }
        
        /// <summary>
        /// 116513 % 10 = 3 and 3373707 % 10 = 7, so the two fields fall in different buckets.
        /// Unlike the class-typed fields in the other messages, an unset string is returned as null
        /// with false, not replaced by an empty value. An explicit null assignment returns null
        /// with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 116513)) {
                        fieldValue = this.val;
                        return this.valFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A null is accepted and marks the field set. Any non-string value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 116513)) {
                        this.val = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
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
        /// Names must match exactly, including case. Other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "val":
                    return 116513;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 116513)) {
                        return new Fdef("val", PrimitiveType.STRING, 116513u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields are listed first, followed by val and then name.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("val", PrimitiveType.STRING, 116513u, false, false));
            fieldList.Add(new Fdef("name", PrimitiveType.STRING, 3373707u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Both fields are declared only as XML attributes. So a request for XmlElement on either
        /// id returns null, as does any kind not listed, and the base class is not consulted.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 116513)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36315317, };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(116513);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36315316, };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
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
                    return new ProtoClass(510707723);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LMTrendMetaData") { Namespace = "", IsNullable = false, };
            }
            return null;
        }
    }
}
