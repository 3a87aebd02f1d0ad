/*
 * Records two flags, one for a 64-bit and one for a 32-bit Windows package, as a message written
 * as XML or protocol buffers and reachable by numeric field id. Each setter stores its value and
 * marks the field as specified. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * pick a field by the id's last decimal digit and then compare the full id, passing unmatched ids
 * to ProcessingInfoBase.
 */
namespace CommonMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using global::XmlManagedMsg;
    
    
    /// <summary>
    /// 350281840 is the decimal form of 0x14E0E070, which getClassDef and getClassAttribute repeat.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_WindowsPackages", Namespace="", IsNullable=false)]
    [ProtoContract ()]
    [ProtoClass(350281840)]
    [Serializable()]
    public class WindowsPackages : ProcessingInfoBase {
        
        /// <summary>
        /// Both values read false until assigned, so only the presence flags tell an assigned false
        /// from an unset one.
        /// </summary>
        private bool windowsX64Field;
        
        private bool windows32Field;
        
        /// <summary>
        /// Each flag turns true on the first assignment through its property, even when false is
        /// assigned, and no code here clears it.
        /// </summary>
        private bool windowsX64FieldSpecified = false;
        
        private bool windows32FieldSpecified = false;
        
        /// <summary>
        /// The Text label carries parentheses, unlike the property name, and only the property name
        /// is accepted by getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Windows(X64)")]
        [LocaleMsg(messageId=0x21E004F)]
        [ProtoMember(0x11FBB3)]
        public bool windowsX64 {
            get {
                return this.windowsX64Field;
            }
            set {
                this.windowsX64Field = value;
                this.windowsX64FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only the windowsX64 setter raises this flag.
        /// </summary>
        public bool iswindowsX64Set{
            get {
                return this.windowsX64FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Windows(32)")]
        [LocaleMsg(messageId=0x21E004E)]
        [ProtoMember(0x111422)]
        public bool windows32 {
            get {
                return this.windows32Field;
            }
            set {
                this.windows32Field = value;
                this.windows32FieldSpecified = true;
            }
        }
        
        public bool iswindows32Set{
            get {
                return this.windows32FieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("WindowsPackages", "CommonMsg", 0x14E0E070);
        }
        /// <summary>
        /// 1119266 % 10 is 6 and 1178547 % 10 is 7, so each case holds one field. On a new
        /// instance, after windows32 = false, getFieldValue(1119266) outputs false and returns
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                if ((1119266==fieldId)) {
                    fieldValue = windows32;
                    return this.windows32FieldSpecified;
                }
                break;
                case 7:
                if ((1178547==fieldId)) {
                    fieldValue = windowsX64;
                    return this.windowsX64FieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts unbox to bool, so a null or any non-bool value throws instead of being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                if ((1119266==fieldId)) {
                    windows32 = ((bool)(fieldValue));
                    return;
                }
                break;
                case 7:
                if ((1178547==fieldId)) {
                    windowsX64 = ((bool)(fieldValue));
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
        /// Neither field is a list or map, so these three methods return null for every id without
        /// consulting the base class.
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
        /// Case-sensitive match on the property names. "Windows(X64)" or "windowsx64" falls through
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "windowsX64":
                return 1178547;
                case "windows32":
                return 1119266;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                if ((1119266==fieldId)) {
                    return new Fdef("windows32", PrimitiveType.boolean_, 0x111422, false, false);
                }
                break;
                case 7:
                if ((1178547==fieldId)) {
                    return new Fdef("windowsX64", PrimitiveType.boolean_, 0x11FBB3, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base fields come first, then windowsX64 and then windows32, following declaration
        /// order rather than the order the switches test the ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("windowsX64", PrimitiveType.boolean_, 0x11FBB3, false, false));
            fields.Add(new Fdef("windows32", PrimitiveType.boolean_, 0x111422, false, false));
            return fields;
        }
        /// <summary>
        /// Both fields carry the same four attribute kinds, differing only in label, message id and
        /// ProtoMember number. A kind outside those four returns null without reaching the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                if ((1119266==fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                                    text = "Windows(32)",
                                };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                    messageId = 0x21E004E,
                                };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(0x111422);
                    }
                    return null;
                }
                break;
                case 7:
                if ((1178547==fieldId)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                                    text = "Windows(X64)",
                                };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                    messageId = 0x21E004F,
                                };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(0x11FBB3);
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
                return new ProtoClass(0x14E0E070);
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Common_WindowsPackages") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
