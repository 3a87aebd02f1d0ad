/*
 * Defines a message with three XML attributes: a bool, a RecoveryPointCategory value and an
 * integer count of seconds. Each is exposed both as a typed property and through generic accessors
 * keyed by numeric field id. Each setter stores the value and sets a Specified flag, which the
 * id-based getter returns alongside the value. The id-based methods dispatch on fieldId % 10, then
 * on the exact id, and send any id they do not own to ProcessingInfoBase. Field ids appear in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
 * must agree across all of them.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookRecoveryPoint", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(517378951)]
    public class RunbookRecoveryPoint : ProcessingInfoBase {
        
        /// <summary>
        /// The value-type backing fields start as false, default(RecoveryPointCategory) and 0. Only
        /// the Specified flags, not these values, tell whether a field was assigned.
        /// </summary>
        private bool isInheritedField;
        
        private RecoveryPointCategory categoryField;
        
        private int timeInSecondsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6917328)]
        public bool isInherited {
            get {
                return this.isInheritedField;
            }
            set {
                this.isInheritedField = value;
                this.isInheritedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after isInherited's setter or setFieldValue has run; assigning to this
        /// property leaves the flag as it is.
        /// </summary>
        public bool isisInheritedSet {
            get {
                return this.isInheritedFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(179454)]
        public RecoveryPointCategory category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8410445)]
        public int timeInSeconds {
            get {
                return this.timeInSecondsField;
            }
            set {
                this.timeInSecondsField = value;
                this.timeInSecondsFieldSpecified = true;
            }
        }
        
        public bool istimeInSecondsSet {
            get {
                return this.timeInSecondsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// All three flags start false, so a new instance reports every field unset.
        /// </summary>
        private bool isInheritedFieldSpecified = false;
        
        private bool categoryFieldSpecified = false;
        
        private bool timeInSecondsFieldSpecified = false;
        
        /// <summary>
        /// 517378951 must match the ProtoClass attribute on the declaration and the one in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookRecoveryPoint", "AppMsg", 517378951);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked dispatch: 179454 % 10 = 4 selects category, 8410445 % 10 = 5 selects
            // timeInSeconds, and 6917328 % 10 = 8 selects isInherited. Any other id, including one
            // that shares a remainder, falls through to the base.
            int mod = fieldId % 10;
            if ((mod == 4)) {
                if ((fieldId == 179454)) {
                    // The value is boxed and returned even when unset, so callers must check the
                    // returned flag rather than the value; an unset timeInSeconds, for example,
                    // comes back as 0 with false.
                    fieldValue = this.category;
                    return this.categoryFieldSpecified;
                }
            }
            else {
                if ((mod == 5)) {
                    if ((fieldId == 8410445)) {
                        fieldValue = this.timeInSeconds;
                        return this.timeInSecondsFieldSpecified;
                    }
                }
                else {
                    if ((mod == 8)) {
                        if ((fieldId == 6917328)) {
                            fieldValue = this.isInherited;
                            return this.isInheritedFieldSpecified;
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod = fieldId % 10;
            if ((mod == 4)) {
                if ((fieldId == 179454)) {
                    // Each branch writes through the property so the flag is raised. The casts
                    // unbox, so passing null or a boxed value of an incompatible type throws.
                    this.category = ((RecoveryPointCategory)(fieldValue));
                    return;
                }
            }
            else {
                if ((mod == 5)) {
                    if ((fieldId == 8410445)) {
                        this.timeInSeconds = ((int)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((mod == 8)) {
                        if ((fieldId == 6917328)) {
                            this.isInherited = ((bool)(fieldValue));
                            return;
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = fieldId % 10;
            // The switch has no cases, so map entries for every id go to the base.
            switch (mod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id without asking the base; all three fields here are single
        /// values.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match; names not listed here go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isInherited":
                    return 6917328;
                case "category":
                    return 179454;
                case "timeInSeconds":
                    return 8410445;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int mod = fieldId % 10;
            if ((mod == 4)) {
                if ((fieldId == 179454)) {
                    // category is the only field in this class whose last Fdef argument is true,
                    // and getAllFields repeats the same flags.
                    return new Fdef("category", PrimitiveType.Enum, 179454, false, true);
                }
            }
            else {
                if ((mod == 5)) {
                    if ((fieldId == 8410445)) {
                        return new Fdef("timeInSeconds", PrimitiveType.Int, 8410445, false, false);
                    }
                }
                else {
                    if ((mod == 8)) {
                        if ((fieldId == 6917328)) {
                            return new Fdef("isInherited", PrimitiveType.Bool, 6917328, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first, followed by isInherited, category and timeInSeconds in that
            // order.
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("isInherited", PrimitiveType.Bool, 6917328, false, false));
            fieldDefs.Add(new Fdef("category", PrimitiveType.Enum, 179454, false, true));
            fieldDefs.Add(new Fdef("timeInSeconds", PrimitiveType.Int, 8410445, false, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int mod = fieldId % 10;
            if ((mod == 4)) {
                if ((fieldId == 179454)) {
                    // Every field in this class maps to XmlAttributeAttribute, matching the
                    // property declarations. Asking a known id for any other attribute kind
                    // returns null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(179454);
                        default:
                            return null;
                    }
                }
            }
            else {
                if ((mod == 5)) {
                    if ((fieldId == 8410445)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8410445);
                            default:
                                return null;
                        }
                    }
                }
                else {
                    if ((mod == 8)) {
                        if ((fieldId == 6917328)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(6917328);
                                default:
                                    return null;
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Any attribute kind not listed returns null rather than asking the base.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517378951);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookRecoveryPoint") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
