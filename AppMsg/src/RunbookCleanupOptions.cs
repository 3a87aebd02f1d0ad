/*
 * Carries two cleanup settings, an automaticCleanupEnabled flag and a nested ResourceRetention
 * object, both as properties and through the id-based field interface of ProcessingInfoBase. Each
 * setter records that its field was assigned. The field-level overrides select a field by the last
 * digit of its id and then by exact id, and defer unknown ids to the base class. RunbookOptions
 * holds an instance of this class in its cleanup field.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 516464718 is repeated in getClassDef and getClassAttribute, and all three
    /// copies have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(516464718)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookCleanupOptions", Namespace="", IsNullable=false)]
    public class RunbookCleanupOptions : ProcessingInfoBase {
        
        /// <summary>
        /// The assigned flag becomes true on the first assignment through the property, and nothing
        /// in this class clears it. Assigning false therefore still counts as set, while a field
        /// never assigned reads false with its flag false.
        /// </summary>
        private bool automaticCleanupEnabledField;
        
        private bool automaticCleanupEnabledFieldSpecified;

        private ResourceRetention resourceRetentionField;
        
        private bool resourceRetentionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9380616)]
        public bool automaticCleanupEnabled {
            get {
                return this.automaticCleanupEnabledField;
            }
            set {
                this.automaticCleanupEnabledField = value;
                this.automaticCleanupEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the assigned flag and the setter ignores its argument, so only
        /// assigning automaticCleanupEnabled changes the flag.
        /// </summary>
        public bool isautomaticCleanupEnabledSet {
            get { return this.automaticCleanupEnabledFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning null here marks the field as set, yet getFieldValue reports a null
        /// resourceRetention as unset because it tests for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(518832)]
        public ResourceRetention resourceRetention {
            get {
                return this.resourceRetentionField;
            }
            set {
                this.resourceRetentionField = value;
                this.resourceRetentionFieldSpecified = true;
            }
        }
        public bool isresourceRetentionSet {
            get { return this.resourceRetentionFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef() {
                return new Cdef("RunbookCleanupOptions", "AppMsg", 516464718);
            }
        
        /// <summary>
        /// Returns the current value through fieldValue and whether the field counts as set. Here
        /// 518832 % 10 = 2 selects resourceRetention and 9380616 % 10 = 6 selects
        /// automaticCleanupEnabled. Other remainders, and ids in those buckets that do not match,
        /// go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 518832) {
                        // When resourceRetention is null, callers receive a new empty
                        // ResourceRetention and false. That placeholder is not kept in
                        // resourceRetentionField, so each such call builds another one.
                        if (resourceRetention == null) {
                            fieldValue = new ResourceRetention();
                            return false;
                        }
                        fieldValue = resourceRetention;
                        return resourceRetentionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9380616) {
                        // An unassigned flag is still copied out as false, so the caller must rely
                        // on the returned bool, not the value, to know whether it was set.
                        fieldValue = automaticCleanupEnabled;
                        return automaticCleanupEnabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each match also marks its field as set. A non-bool
        /// value for automaticCleanupEnabled throws InvalidCastException, and null throws
        /// NullReferenceException on unboxing. Null for resourceRetention is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 518832) {
                        resourceRetention = ((ResourceRetention)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9380616) {
                        automaticCleanupEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field is declared, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId %  10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method and the two map-instance methods after it answer null for every id and skip
        /// the base class, since this class declares no list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId %  10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId %  10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId %  10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match on the property names. Unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "automaticCleanupEnabled":
                    return 9380616;
                case "resourceRetention":
                    return 518832;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both descriptors carry false for the two trailing flags. getAllFields builds the same
        /// two descriptors, so edits here have to be mirrored there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId %  10)) {
                case 2:
                    if ((fieldId == 518832)) {
                        return new Fdef("resourceRetention", PrimitiveType.complex, 518832, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9380616)) {
                        return new Fdef("automaticCleanupEnabled", PrimitiveType.boolean, 9380616, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // The base descriptors come first, then automaticCleanupEnabled and resourceRetention
            // are appended in that order.
            List<Fdef>  baseDefs = base.getAllFields();
            baseDefs.Add(new Fdef("automaticCleanupEnabled", PrimitiveType.boolean, 9380616, false, false));
            baseDefs.Add(new Fdef("resourceRetention", PrimitiveType.complex, 518832, false, false));
            return baseDefs;
        }
    
        /// <summary>
        /// Returns a new attribute object matching the property's own decoration, or null for a
        /// kind the field does not carry. The base class is asked only for ids outside this class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId %  10)) {
                case 2:
                    if ((fieldId == 518832)) {
                        switch (attributeName) {
                            case AttributeEnum.AttrXmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr14 = new System.Xml.Serialization.XmlElementAttribute();
                                attr14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr14;
                            case AttributeEnum.AttrProtoMember:
                                return new ProtoMember(518832);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9380616)) {
                        switch (attributeName) {
                            case AttributeEnum.AttrXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr15 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr15;
                            case AttributeEnum.AttrProtoMember:
                                return new ProtoMember(9380616);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the class-level attributes. Namespace, XmlInclude, XmlType and unlisted kinds
        /// all yield null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.AttrNamespace:
                    break;
                case AttributeEnum.AttrProtoClass:
                    return new ProtoClass(516464718);
                case AttributeEnum.AttrProtoContract:
                    return new ProtoContract();
                case AttributeEnum.AttrSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.AttrXmlInclude:
                    break;
                case AttributeEnum.AttrXmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attr16 = new System.Xml.Serialization.XmlRootAttribute("App_RunbookCleanupOptions");
                    attr16.Namespace = "";
                    attr16.IsNullable = false;
                    return attr16;
                case AttributeEnum.AttrXmlType:
                    break;
            }
            return null;
        }
    }
}
