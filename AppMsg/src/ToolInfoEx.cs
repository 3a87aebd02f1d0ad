/*
 * Holds a tool record with a ulong id, a creator user entity and a nested ToolInfo, on top of the
 * fields inherited from ProcessingInfoBase. Each property setter stores its value and raises a
 * matching specified flag, and the is…Set properties read that flag back. Generic code can reach
 * the fields by numeric id: getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue go through the properties. Ids this class does not own fall through to the base.
 * The metadata methods rebuild at run time the same ids, types and attributes that are declared on
 * the class and its properties.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// The class id 509123033 appears again in getClassDef and getClassAttribute, so all three
    /// places must stay equal.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ToolInfoEx", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(509123033)]
    public class ToolInfoEx : ProcessingInfoBase
    {
        
        private ulong toolIdField;
        
        /// <summary>
        /// Starts false and becomes true only through the toolId setter; nothing here ever clears
        /// it.
        /// </summary>
        private bool toolIdFieldSpecified = false;

        private global::CvEntitiesMsg.UserEntity creatorField;
        
        private bool creatorFieldSpecified = false;

        private ToolInfo toolInfoField;
        
        private bool toolInfoFieldSpecified = false;

        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4353235)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36309846)]
        public ulong toolId {
            get {
                return this.toolIdField;
            }
            // Any assignment counts as set, even 0, so a set id of 0 can be told apart from one
            // never assigned.
            set {
                this.toolIdField = value;
                this.toolIdFieldSpecified = true;
            }
        }
        
        public bool istoolIdSet {
            get {
                return this.toolIdFieldSpecified;
            }
            // The assigned value is discarded, so the flag can change only through toolId's
            // setter.
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5144620)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36309848)]
        public global::CvEntitiesMsg.UserEntity creator {
            get {
                return this.creatorField;
            }
            // Assigning null still raises the flag, so iscreatorSet can be true while creator is
            // null.
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }
        
        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5944934)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36309847)]
        public ToolInfo toolInfo {
            get {
                return this.toolInfoField;
            }
            // Same rule as creator: a null assignment still marks toolInfo as specified.
            set {
                this.toolInfoField = value;
                this.toolInfoFieldSpecified = true;
            }
        }
        
        public bool istoolInfoSet {
            get {
                return this.toolInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ToolInfoEx", "AppMsg", 509123033);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. For
        /// example, if toolId was never assigned, fieldValue becomes 0 and the call returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 4353235:
                    fieldValue = toolId;
                    return toolIdFieldSpecified;
                case 5944934:
                    // A null reference is replaced by a fresh empty ToolInfo and reported as
                    // unset, even when null was assigned and the flag is true, so callers never
                    // receive null here.
                    if ((toolInfo == null)) {
                        fieldValue = new ToolInfo();
                        return false;
                    }
                    fieldValue = toolInfo;
                    return toolInfoFieldSpecified;
                case 5144620:
                    // Same null handling as toolInfo: an empty UserEntity is returned together
                    // with false.
                    if ((creator == null)) {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    fieldValue = creator;
                    return creatorFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so every id handled here also raises its specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4353235:
                    // This is an unboxing cast, so it needs a boxed ulong: a boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    toolId = ((ulong)(fieldValue));
                    break;
                case 5944934:
                    toolInfo = ((ToolInfo)(fieldValue));
                    break;
                case 5144620:
                    creator = ((CvEntitiesMsg.UserEntity)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every id is handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id without asking the base, and
        /// any inherited handling is bypassed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return default(global::System.Object);
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return default(global::System.Object);
            }
        }
        
        /// <summary>
        /// Like the two methods above, this returns null for any id and does not delegate to the
        /// base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return default(global::System.Object);
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive against the property names; any other name is
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "toolId":
                    return 4353235;
                case "toolInfo":
                    return 5944934;
                case "creator":
                    return 5144620;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The ids and types must match the ProtoMember attributes and the ids used in
        /// getFieldValue and setFieldValue. toolId is reported as ULONG and the two object fields
        /// as MESSAGE, all with the same two false flags.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 4353235:
                    return new global::XmlManagedMsg.Fdef("toolId", global::XmlManagedMsg.PrimitiveType.ULONG, 4353235, false, false);
                case 5944934:
                    return new global::XmlManagedMsg.Fdef("toolInfo", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5944934, false, false);
                case 5144620:
                    return new global::XmlManagedMsg.Fdef("creator", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5144620, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Starts from the base's list and appends this class's three fields in the order toolId,
        /// creator, toolInfo. Inherited fields therefore come first in the result.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("toolId", global::XmlManagedMsg.PrimitiveType.ULONG, 4353235, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("creator", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5144620, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("toolInfo", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5944934, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new instance of each attribute declared on the property, with the same message
        /// ids. toolId answers only for XmlAttribute, while toolInfo and creator answer only for
        /// XmlElement.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 4353235:
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309846};
                        case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new global::XmlManagedMsg.ProtoMember(4353235);
                        // An attribute kind the field does not carry gives null here rather than
                        // being passed to the base.
                        default:
                            return null;
                    }
                case 5944934:
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309847};
                        case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new global::XmlManagedMsg.ProtoMember(5944934);
                        default:
                            return null;
                    }
                case 5144620:
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309848};
                        case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new global::XmlManagedMsg.ProtoMember(5144620);
                        default:
                            return null;
                    }
                // Only ids this class does not own are handed to the base.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the root name
        /// App_ToolInfoEx and its empty namespace.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(509123033);
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute(elementName: "App_ToolInfoEx") {
                                Namespace = "", IsNullable=false};
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                // Any other kind returns null without asking the base, so class-level attributes
                // of the base are never reported through this method.
                default:
                    return null;
            }
        }
    }
}
