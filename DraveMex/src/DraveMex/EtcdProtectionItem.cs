/*
 * Defines a serializable message with an optional plan reference and an enabled flag. Each value
 * is paired with a flag that records whether it has been assigned. A generic message layer reaches
 * the values by numeric field id rather than by property: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read
 * and write them. getFieldAttribute and getClassAttribute rebuild at run time the attributes
 * declared on the members and the class. Most lookups for ids not handled here go to
 * ProcessingInfoBase.
 */
#pragma warning disable
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.IO.Compression;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// The id given to ProtoClass is repeated in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2017106716)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EtcdProtectionItem", Namespace="", IsNullable=false)]
    public class EtcdProtectionItem : ProcessingInfoBase {
        
        private IdName planField;
        
        private bool enabledField;
        
        /// <summary>
        /// Both specified flags start false and become true only through the property setters;
        /// nothing here sets them back to false.
        /// </summary>
        private bool planFieldSpecified = false;
        
        private bool enabledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // Any assignment marks plan as set, even an assignment of null.
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether plan has been assigned; the empty setter means assigning to this
        /// property has no effect.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Denote if etcd protection is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980558)]
        [XmlManagedMsg.ProtoMember((long)1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, message namespace and class id that the message layer uses to
        /// identify this type.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EtcdProtectionItem", "CVModelsMsg", ((uint)(2017106716)));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks a case, and an exact comparison follows: 3443497 % 10
            // = 7 selects plan and 1018689 % 10 = 9 selects enabled. A new field must go under the
            // case for its own last digit.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3443497)) {
                        // A null plan yields a new empty IdName and false, even when plan was set
                        // to null explicitly. The caller gets an object but is told the field is
                        // absent.
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        // The boolean always comes back, false by default, and the return value
                        // tells the caller whether it was really assigned.
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3443497)) {
                        // Goes through the property so the specified flag is set. A value that is
                        // not an IdName throws InvalidCastException, while null is stored.
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        // Unboxing a null or non-bool value throws, so callers must pass a boxed
                        // bool.
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so null is returned and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The names are case-sensitive and must match those used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "plan":
                    return 3443497;
                case "enabled":
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3443497)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1018689)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            // The attribute-mapped enabled field is added before the element-mapped plan field,
            // after all fields from the base class.
            lst.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1018689)), false, false));
            lst.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3443497)), false, false));
            return lst;
        }
        
        /// <summary>
        /// For a known id, an attribute kind it does not declare returns null rather than falling
        /// through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(3443497)));
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Denote if etcd protection is enabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = ((long)(39980558))};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(1018689)));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attributes are rebuilt; any other kind gives null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(2017106716)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EtcdProtectionItem") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore
