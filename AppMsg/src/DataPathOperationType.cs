/*
 * Holds eight boolean settings, each stored with a companion flag that records whether it was ever
 * assigned, and exposes them both as XML attributes and through the id-based field interface of
 * ProcessingInfoBase. Each public property setter writes the value and marks it specified, and the
 * matching is...Set property reports that mark. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find a field by numeric id: they bucket on the last decimal digit, compare the
 * id exactly, and hand any id they don't recognise to the base class. getNameToFieldId turns a
 * name into that id, and getAllFields and getClassAttribute describe the whole type. Each field's
 * id is repeated in its ProtoMember attribute and in every one of these methods, so all copies
 * must be kept in step.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name, the ProtoClass number and these class attributes are rebuilt by
    /// getClassAttribute and getClassDef, so a change here must be mirrored there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DataPathOperationType", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(510256754)]
    [XmlManagedMsg.ProtoContract]
    public class DataPathOperationType : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for modifyDataPathProperties. It starts as false, and without its
        /// Specified companion that default can't be told apart from an explicit false.
        /// </summary>
        private bool modifyDataPathPropertiesField;
        
        /// <summary>
        /// Becomes true the first time the property setter runs, even when the value written is
        /// false. Nothing in this class sets it back to false.
        /// </summary>
        private bool modifyDataPathPropertiesFieldSpecified = false;

        /// <summary>
        /// The remaining value and Specified pairs follow the same pattern: the value defaults to
        /// false, and its flag records that the setter has run.
        /// </summary>
        private bool enableDataPathField;
        
        private bool enableDataPathFieldSpecified = false;

        private bool setActiveField;
        
        private bool setActiveFieldSpecified = false;

        private bool removeDataPathField;
        
        private bool removeDataPathFieldSpecified = false;

        private bool setScratchPoolField;
        
        private bool setScratchPoolFieldSpecified = false;

        private bool disableDataPathField;
        
        private bool disableDataPathFieldSpecified = false;

        private bool setDefaultField;
        
        private bool setDefaultFieldSpecified = false;

        private bool addDataPathField;
        
        private bool addDataPathFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember id must equal the id used for this field
        /// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8185820)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311324)]
        public bool modifyDataPathProperties {
            get {
                return this.modifyDataPathPropertiesField;
            }
            // Going through this setter, including from setFieldValue, is what marks the field as
            // specified. Assigning the backing field directly would leave the mark unchanged.
            set {
                this.modifyDataPathPropertiesField = value;
                this.modifyDataPathPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether modifyDataPathProperties has been assigned. The setter discards whatever
        /// is given to it, so the mark can only change through the data property.
        /// </summary>
        public bool ismodifyDataPathPropertiesSet {
            get {
                return this.modifyDataPathPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-plus-mark pattern as modifyDataPathProperties. The eight settings differ only
        /// in name, ProtoMember id and messageId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2111890)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311319)]
        public bool enableDataPath {
            get {
                return this.enableDataPathField;
            }
            set {
                this.enableDataPathField = value;
                this.enableDataPathFieldSpecified = true;
            }
        }

        public bool isenableDataPathSet {
            get {
                return this.enableDataPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8115720)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311322)]
        public bool setActive {
            get {
                return this.setActiveField;
            }
            set {
                this.setActiveField = value;
                this.setActiveFieldSpecified = true;
            }
        }

        public bool issetActiveSet {
            get {
                return this.setActiveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9927571)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311317)]
        public bool removeDataPath {
            get {
                return this.removeDataPathField;
            }
            set {
                this.removeDataPathField = value;
                this.removeDataPathFieldSpecified = true;
            }
        }

        public bool isremoveDataPathSet {
            get {
                return this.removeDataPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5008500)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311323)]
        public bool setScratchPool {
            get {
                return this.setScratchPoolField;
            }
            set {
                this.setScratchPoolField = value;
                this.setScratchPoolFieldSpecified = true;
            }
        }

        public bool issetScratchPoolSet {
            get {
                return this.setScratchPoolFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14418423)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311320)]
        public bool disableDataPath {
            get {
                return this.disableDataPathField;
            }
            set {
                this.disableDataPathField = value;
                this.disableDataPathFieldSpecified = true;
            }
        }

        public bool isdisableDataPathSet {
            get {
                return this.disableDataPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5398399)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311321)]
        public bool setDefault {
            get {
                return this.setDefaultField;
            }
            set {
                this.setDefaultField = value;
                this.setDefaultFieldSpecified = true;
            }
        }

        public bool issetDefaultSet {
            get {
                return this.setDefaultFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9342640)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311318)]
        public bool addDataPath {
            get {
                return this.addDataPathField;
            }
            set {
                this.addDataPathField = value;
                this.addDataPathFieldSpecified = true;
            }
        }

        public bool isaddDataPathSet {
            get {
                return this.addDataPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the class by name, namespace and the same number that appears in its
        /// ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataPathOperationType", "AppMsg", 510256754);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever set, so
        /// an unset field yields a value of false and a return of false. The switch on the last
        /// digit narrows the candidates before the exact comparison: for 9927571, 9927571 % 10 is
        /// 1, so only the removeDataPath test runs. Ids not matched here fall through to the base
        /// class. That includes any negative id, whose remainder in C# is negative and matches no
        /// case.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                // Five of the eight ids end in 0: 8185820, 2111890, 8115720, 5008500 and 9342640.
                // That is why this bucket holds five comparisons.
                case 0: {
                    if (fieldId == 8185820) {
                        fieldValue = this.modifyDataPathProperties;
                        return modifyDataPathPropertiesFieldSpecified;
                    }
                    if (fieldId == 2111890) {
                        fieldValue = this.enableDataPath;
                        return enableDataPathFieldSpecified;
                    }
                    if (fieldId == 8115720) {
                        fieldValue = this.setActive;
                        return setActiveFieldSpecified;
                    }
                    if (fieldId == 5008500) {
                        fieldValue = this.setScratchPool;
                        return setScratchPoolFieldSpecified;
                    }
                    if (fieldId == 9342640) {
                        fieldValue = this.addDataPath;
                        return addDataPathFieldSpecified;
                    }
                    break;
                }
                // 9927571 % 10 is 1, and it is the only id in this bucket.
                case 1: {
                    if (fieldId == 9927571) {
                        fieldValue = this.removeDataPath;
                        return removeDataPathFieldSpecified;
                    }
                    break;
                }
                // 14418423 % 10 is 3.
                case 3: {
                    if (fieldId == 14418423) {
                        fieldValue = this.disableDataPath;
                        return disableDataPathFieldSpecified;
                    }
                    break;
                }
                // 5398399 % 10 is 9.
                case 9: {
                    if (fieldId == 5398399) {
                        fieldValue = this.setDefault;
                        return setDefaultFieldSpecified;
                    }
                    break;
                }
                // No id in this class ends in 2, so this case only breaks and passes the id on to
                // the base class.
                case 2: {
                    break;
                }
            }
            // Only unmatched ids reach here. This class leaves fieldValue untouched in that case,
            // and the base decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the public setter, so the field also becomes specified. The
        /// cast unboxes the object, so fieldValue must be a boxed bool: null throws
        /// NullReferenceException and any other type throws InvalidCastException. Unmatched ids are
        /// passed to the base class unchanged.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 8185820) {
                        this.modifyDataPathProperties = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 2111890) {
                        this.enableDataPath = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8115720) {
                        this.setActive = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 5008500) {
                        this.setScratchPool = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 9342640) {
                        this.addDataPath = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 9927571) {
                        this.removeDataPath = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 14418423) {
                        this.disableDataPath = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5398399) {
                        this.setDefault = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                // An empty bucket with the same shape as in getFieldValue; ids ending in 2 go to
                // the base class.
                case 2: {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so map entries for any id are left entirely to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id, including ids the base class might handle, because it never
        /// calls the base.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id and makes no call to the base.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            return null;
        }
        
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. A null or unknown
        /// name matches no case and goes to the base class. For example, "setDefault" returns
        /// 5398399, which getFieldValue then buckets under 9.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "modifyDataPathProperties": {
                    return 8185820;
                }
                case "enableDataPath": {
                    return 2111890;
                }
                case "setActive": {
                    return 8115720;
                }
                case "removeDataPath": {
                    return 9927571;
                }
                case "setScratchPool": {
                    return 5008500;
                }
                case "disableDataPath": {
                    return 14418423;
                }
                case "setDefault": {
                    return 5398399;
                }
                case "addDataPath": {
                    return 9342640;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef that names the field, marks it PTbool and repeats its id; the two
        /// trailing arguments are false for all eight fields. Lookup uses the same last-digit
        /// bucketing as getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 8185820) {
                        return new XmlManagedMsg.Fdef("modifyDataPathProperties", XmlManagedMsg.PrimitiveType.PTbool, 8185820, false, false);
                    }
                    if (fieldId == 2111890) {
                        return new XmlManagedMsg.Fdef("enableDataPath", XmlManagedMsg.PrimitiveType.PTbool, 2111890, false, false);
                    }
                    if (fieldId == 8115720) {
                        return new XmlManagedMsg.Fdef("setActive", XmlManagedMsg.PrimitiveType.PTbool, 8115720, false, false);
                    }
                    if (fieldId == 5008500) {
                        return new XmlManagedMsg.Fdef("setScratchPool", XmlManagedMsg.PrimitiveType.PTbool, 5008500, false, false);
                    }
                    if (fieldId == 9342640) {
                        return new XmlManagedMsg.Fdef("addDataPath", XmlManagedMsg.PrimitiveType.PTbool, 9342640, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 9927571) {
                        return new XmlManagedMsg.Fdef("removeDataPath", XmlManagedMsg.PrimitiveType.PTbool, 9927571, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 14418423) {
                        return new XmlManagedMsg.Fdef("disableDataPath", XmlManagedMsg.PrimitiveType.PTbool, 14418423, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5398399) {
                        return new XmlManagedMsg.Fdef("setDefault", XmlManagedMsg.PrimitiveType.PTbool, 5398399, false, false);
                    }
                    break;
                }
                case 2: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in declaration
        /// order, so inherited fields come first. The list returned by the base is added to
        /// directly and then returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = base.getAllFields();
            rv.Add(new XmlManagedMsg.Fdef("modifyDataPathProperties", XmlManagedMsg.PrimitiveType.PTbool, 8185820, false, false));
            rv.Add(new XmlManagedMsg.Fdef("enableDataPath", XmlManagedMsg.PrimitiveType.PTbool, 2111890, false, false));
            rv.Add(new XmlManagedMsg.Fdef("setActive", XmlManagedMsg.PrimitiveType.PTbool, 8115720, false, false));
            rv.Add(new XmlManagedMsg.Fdef("removeDataPath", XmlManagedMsg.PrimitiveType.PTbool, 9927571, false, false));
            rv.Add(new XmlManagedMsg.Fdef("setScratchPool", XmlManagedMsg.PrimitiveType.PTbool, 5008500, false, false));
            rv.Add(new XmlManagedMsg.Fdef("disableDataPath", XmlManagedMsg.PrimitiveType.PTbool, 14418423, false, false));
            rv.Add(new XmlManagedMsg.Fdef("setDefault", XmlManagedMsg.PrimitiveType.PTbool, 5398399, false, false));
            rv.Add(new XmlManagedMsg.Fdef("addDataPath", XmlManagedMsg.PrimitiveType.PTbool, 9342640, false, false));
            return rv;
        }
        
        /// <summary>
        /// For a known id, returns a new attribute matching one declared on that property: an
        /// XmlAttributeAttribute, a LocaleMsgAttribute carrying the property's messageId, or a
        /// ProtoMember carrying its id. Any other attribute kind requested for a known id returns
        /// null without asking the base. Only unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 8185820) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            // The messageId set here must match the LocaleMsgAttribute on
                            // modifyDataPathProperties, and the same holds for each field below.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute(); rv.messageId = 36311324; return rv; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8185820);}
                        }
                        // Reached when attributeName is none of the three kinds declared on this
                        // property.
                        return null;
                    }
                    if (fieldId == 2111890) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute(); rv.messageId = 36311319; return rv; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2111890);}
                        }
                        return null;
                    }
                    if (fieldId == 8115720) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute(); rv.messageId = 36311322; return rv; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8115720);}
                        }
                        return null;
                    }
                    if (fieldId == 5008500) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute(); rv.messageId = 36311323; return rv; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(5008500);}
                        }
                        return null;
                    }
                    if (fieldId == 9342640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute(); rv.messageId = 36311318; return rv; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(9342640);}
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 9927571) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute(); rv.messageId = 36311317; return rv; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(9927571);}
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 14418423) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute(); rv.messageId = 36311320; return rv; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(14418423);}
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 5398399) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { XmlManagedMsg.LocaleMsgAttribute rv = new XmlManagedMsg.LocaleMsgAttribute(); rv.messageId = 36311321; return rv; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(5398399);}
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class itself, building a new instance each time. The
        /// XmlRootAttribute gets the same element name, empty namespace and IsNullable false as the
        /// declaration. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract();}
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(510256754);}
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { System.Xml.Serialization.XmlRootAttribute rv = new System.Xml.Serialization.XmlRootAttribute("App_DataPathOperationType"); rv.Namespace = ""; rv.IsNullable = false; return rv; }
            }
            return null;
        }
    }
}
