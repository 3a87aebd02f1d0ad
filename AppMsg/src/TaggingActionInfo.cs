/*
 * Describes a tagging operation: a list of tag ids, a list of folder paths, and an operation type
 * taken from CommonMsg.OperationType. As in the other messages of this namespace, each property
 * has a flag that its setter raises. The same values are exposed through id-based accessors that
 * dispatch on fieldId % 10 and hand unknown ids to ProcessingInfoBase. The list fields follow one
 * extra rule: reading a null list through getFieldValue yields a fresh empty list reported as not
 * set, whatever the flag says. TaggingActionInfoList holds a list of instances of this class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using XmlManagedMsg;
    
    [System.Xml.Serialization.XmlRootAttribute("App_TaggingActionInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(516593273)]
    [Serializable()]
    public class TaggingActionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes the caller makes
        /// to that list are visible through this field.
        /// </summary>
        private System.Collections.Generic.List<string> tagIdsField;
        
        /// <summary>
        /// An enum is a value type, so this reads as the enum's default until assigned. Only
        /// opTypeFieldSpecified tells that default apart from an explicit assignment of the same
        /// value.
        /// </summary>
        private CommonMsg.OperationType opTypeField;
        
        private System.Collections.Generic.List<string> folderPathsField;

        private bool tagIdsFieldSpecified = false;

        private bool opTypeFieldSpecified = false;

        private bool folderPathsFieldSpecified = false;

        public TaggingActionInfo() {
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one unqualified tagIds element per
        /// string, with no wrapping element around them.
        /// </summary>
        [XmlElement("tagIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(7930046)]
        public System.Collections.Generic.List<string> tagIds {
            get {
                return this.tagIdsField;
            }
            set {
                this.tagIdsField = value;
                // The flag is raised even when value is null. getFieldValue still returns false in
                // that case, because it tests for null before it looks at the flag.
                this.tagIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this flag can only be raised by the tagIds
        /// setter, either directly or through setFieldValue.
        /// </summary>
        public bool istagIdsSet {
            get {
                return this.tagIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, unlike the two lists, which are written as repeated
        /// elements.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12335291)]
        public CommonMsg.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("folderPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(12495136)]
        public System.Collections.Generic.List<string> folderPaths {
            get {
                return this.folderPathsField;
            }
            set {
                this.folderPathsField = value;
                this.folderPathsFieldSpecified = true;
            }
        }
        
        public bool isfolderPathsSet {
            get {
                return this.folderPathsFieldSpecified;
            }
            set {
            }
        }
                
        public override Cdef getClassDef() {
            return new Cdef("TaggingActionInfo", "AppMsg", 516593273);
        }
        
        /// <summary>
        /// opType is alone in bucket 1 (12335291 % 10 = 1), while both lists end in 6 and share
        /// bucket 6. The enum value is boxed when placed in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7930046)) {
                        // A null list is replaced by a new empty list that is not stored back, so
                        // callers get something to iterate without the field changing. False is
                        // returned even if the setter ran with null.
                        if ((this.tagIds == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.tagIds;
                        return this.tagIdsFieldSpecified;
                    }
                    if ((fieldId == 12495136)) {
                        if ((this.folderPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.folderPaths;
                        return this.folderPathsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts and then assigns through the setters, raising the flag. A boxed value of another
        /// type throws InvalidCastException. Null for opType throws NullReferenceException when
        /// unboxed, while null for either list is stored and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((CommonMsg.OperationType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7930046)) {
                        this.tagIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12495136)) {
                        this.folderPaths = ((System.Collections.Generic.List<string>)(fieldValue));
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
        /// Both lists hold strings, not messages, so no element instance is produced for any id and
        /// the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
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
        
        /// <summary>
        /// A case-sensitive name lookup, the inverse of the ids used in getFieldDef; unknown names
        /// go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tagIds":
                    return 7930046;
                case "opType":
                    return 12335291;
                case "folderPaths":
                    return 12495136;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true for the two list fields and the fifth only for the enum
        /// field, in line with each property's type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new Fdef("opType", PrimitiveType.Enum, 12335291u, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 7930046)) {
                        return new Fdef("tagIds", PrimitiveType.String, 7930046u, true, false);
                    }
                    if ((fieldId == 12495136)) {
                        return new Fdef("folderPaths", PrimitiveType.String, 12495136u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields with opType first, which is not the order in which the
        /// fields are declared. Code that relies on positions in this list must follow this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("opType", PrimitiveType.Enum, 12335291u, false, true));
            l.Add(new Fdef("tagIds", PrimitiveType.String, 7930046u, true, false));
            l.Add(new Fdef("folderPaths", PrimitiveType.String, 12495136u, true, false));
            return l;
        }
        
        /// <summary>
        /// Returns fresh attribute objects that repeat each property's declarations, including the
        /// XmlElement names and Unqualified form. A change to a property's attributes has to be
        /// made here as well.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7930046)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tagIds") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7930046);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12495136)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("folderPaths") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12495136);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes come only from this class. The ProtoClass number matches the one
        /// in getClassDef and on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516593273);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TaggingActionInfo") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
