/*
 * Carries an offset, a data size and a type as one message that can be written as XML or by
 * protocol buffers, and read or written by numeric field id. Each property setter stores its value
 * and marks it as specified, and the matching is...Set property reports that mark. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a field by taking the id's last decimal
 * digit as the switch case and then comparing the full id. Ids and names not matched here go to
 * ProcessingInfoBase, so inherited fields are reached through the same calls.
 */
namespace CommonMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using global::XmlManagedMsg;
    
    
    /// <summary>
    /// 343377453 in ProtoClass is the decimal form of 0x1477862D used in getClassDef and
    /// getClassAttribute, and getClassAttribute rebuilds this root name, so these values change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_PagedDataStub", Namespace="", IsNullable=false)]
    [ProtoContract ()]
    [ProtoClass(343377453)]
    [Serializable()]
    public class PagedDataStub : ProcessingInfoBase {
        
        /// <summary>
        /// Reads as 0 until assigned, and an unassigned 0 can be told from an assigned 0 only
        /// through offSetFieldSpecified.
        /// </summary>
        private int offSetField;
        
        private int dataSizeField;
        
        private int typeField;
        
        /// <summary>
        /// Each presence flag starts false and turns true on the first assignment through its
        /// property, even when the value is the default; no code here sets one back to false.
        /// </summary>
        private bool offSetFieldSpecified = false;
        
        private bool dataSizeFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        /// <summary>
        /// The field ids in the switches below equal the ProtoMember numbers: 0x36EC73 is 3599475,
        /// the id getNameToFieldId returns for "offSet".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="offset")]
        [LocaleMsg(messageId=0x21E0047)]
        [ProtoMember(0x36EC73)]
        public int offSet {
            get {
                return this.offSetField;
            }
            set {
                this.offSetField = value;
                this.offSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the offSet setter can change this flag.
        /// </summary>
        public bool isoffSetSet{
            get {
                return this.offSetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x21E0048)]
        [ProtoMember(0xA25ECB)]
        public int dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }
        
        public bool isdataSizeSet{
            get {
                return this.dataSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x21E0049)]
        [ProtoMember(0x368F3A)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet{
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("PagedDataStub", "CommonMsg", 0x1477862D);
        }
        /// <summary>
        /// Writes the current value into fieldValue even when it was never assigned, and returns
        /// the presence flag. A caller must check the result to tell an assigned 0 from an unset
        /// one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3575610 % 10 is 0, 3599475 % 10 is 5 and 10641099 % 10 is 9, so each case holds one
            // field. A new id must go in the case for its own last digit, or it falls through to
            // the base class.
            switch (fieldId % 10) {
                case 0:
                if ((3575610==fieldId)) {
                    fieldValue = type;
                    return this.typeFieldSpecified;
                }
                break;
                case 5:
                if ((3599475==fieldId)) {
                    fieldValue = offSet;
                    return this.offSetFieldSpecified;
                }
                break;
                case 9:
                if ((10641099==fieldId)) {
                    fieldValue = dataSize;
                    return this.dataSizeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the presence flag is set too. The cast unboxes, so a
        /// boxed long throws InvalidCastException and a null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if ((3575610==fieldId)) {
                    type = ((int)(fieldValue));
                    return;
                }
                break;
                case 5:
                if ((3599475==fieldId)) {
                    offSet = ((int)(fieldValue));
                    return;
                }
                break;
                case 9:
                if ((10641099==fieldId)) {
                    dataSize = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so map entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the fields is a list or map, so these three methods return null for any id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive on the property name, so the Text label "offset" does not map
        /// to 3599475 and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "offSet":
                return 3599475;
                case "dataSize":
                return 10641099;
                case "type":
                return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if ((3575610==fieldId)) {
                    return new Fdef("type", PrimitiveType.int_, 0x368F3A, false, false);
                }
                break;
                case 5:
                if ((3599475==fieldId)) {
                    return new Fdef("offSet", PrimitiveType.int_, 0x36EC73, false, false);
                }
                break;
                case 9:
                if ((10641099==fieldId)) {
                    return new Fdef("dataSize", PrimitiveType.int_, 0xA25ECB, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then this class's fields in declaration order. With n base
        /// entries, offSet is at index n and type is at n + 2.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("offSet", PrimitiveType.int_, 0x36EC73, false, false));
            fields.Add(new Fdef("dataSize", PrimitiveType.int_, 0xA25ECB, false, false));
            fields.Add(new Fdef("type", PrimitiveType.int_, 0x368F3A, false, false));
            return fields;
        }
        /// <summary>
        /// Only offSet carries a TextAttribute, so asking for one on type or dataSize returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if ((3575610==fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                    messageId = 0x21E0049,
                                };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(0x368F3A);
                    }
                    // A known id asked for an attribute kind it lacks returns null here and never
                    // consults the base class.
                    return null;
                }
                break;
                case 5:
                if ((3599475==fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                                    text = "offset",
                                };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                    messageId = 0x21E0047,
                                };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(0x36EC73);
                    }
                    return null;
                }
                break;
                case 9:
                if ((10641099==fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                    messageId = 0x21E0048,
                                };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(0xA25ECB);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any kind other than these four returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(0x1477862D);
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Common_PagedDataStub") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
