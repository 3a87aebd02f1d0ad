/*
 * Defines four request/response message classes for tool operations and for listing all tools,
 * each derived from ProcessingInfoBase. Every property setter stores the value and raises a
 * matching "specified" flag, and the is...Set property reports that flag. Alongside normal
 * property access, each class exposes its fields by number: getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId pick a field by its id and pass any id they
 * do not own to the base class. A field's id appears in its ProtoMember attribute and in every one
 * of these methods, and all of those copies must stay equal.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    using CommonMsg;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Request carrying an operation type and a ToolInfoEx. The class id 518355855 is repeated in
    /// the ProtoClass attribute, in getClassDef and in getClassAttribute, so a change to one must
    /// be made in all three.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_ToolOperationReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518355855)]
    public class ToolOperationReq : ProcessingInfoBase {
        /// <summary>
        /// Backing value for opType. Until it is assigned it holds the enum's default, which cannot
        /// be told apart from a deliberate assignment except through opTypeFieldSpecified.
        /// </summary>
        private CommonMsg.OperationType opTypeField;
        /// <summary>
        /// Becomes true only through the opType setter and never goes back to false, so it records
        /// whether opType was ever assigned, not whether the value differs from the default.
        /// </summary>
        private bool opTypeFieldSpecified = false;
        private ToolInfoEx toolInfoExField;
        private bool toolInfoExFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Its id 12335291 ends in 1, which is why the id-based
        /// methods below look for it under case 1.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36309849)]
        [ProtoMember(12335291)]
        public CommonMsg.OperationType opType {
            get {
                return this.opTypeField;
            }
            // Raising the flag here is what lets getFieldValue tell the caller whether opType was
            // really set, even when the value equals the enum default.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag can change only through
        /// the opType setter.
        /// </summary>
        public bool isopTypeSet  {
            get {
                return opTypeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Written as an unqualified child element. Its id 8830393 ends in 3, which matches the
        /// case 3 branches below. Assigning null still raises toolInfoExFieldSpecified.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36309850)]
        [ProtoMember(8830393)]
        public ToolInfoEx toolInfoEx {
            get {
                return this.toolInfoExField;
            }
            set {
                this.toolInfoExField = value;
                this.toolInfoExFieldSpecified = true;
            }
        }

        
        public bool istoolInfoExSet  {
            get {
                return toolInfoExFieldSpecified;
            }
            set {
            }
        }
    
        
        /// <summary>
        /// Returns this class's name, namespace and class id, the same id that appears in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ToolOperationReq", "AppMsg", 518355855);
        }
        
        
        /// <summary>
        /// Switches first on the last decimal digit of the id and then compares the full id.
        /// Example: 12335291 % 10 = 1, so case 1 matches, fieldValue gets opType, and the result is
        /// the specified flag. An id such as 11 also lands in case 1 but fails the equality test,
        /// so it falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12335291) {
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8830393) {
                        // A null toolInfoEx returns a fresh ToolInfoEx with the result false, even
                        // if null was assigned through the setter and the flag is true. The fresh
                        // instance is not stored on this object.
                        if (this.toolInfoEx == null) {
                            fieldValue = new ToolInfoEx();
                            return false;
                        }
                        fieldValue = this.toolInfoEx;
                        return toolInfoExFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ids that shared a digit bucket with one of
            // its own, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so a value set by id also raises the specified flag,
        /// just as direct assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12335291) {
                        // Unboxing cast: the object must be a boxed OperationType (or its
                        // underlying integer type), otherwise the cast throws. A null fieldValue
                        // throws as well.
                        this.opType = ((CommonMsg.OperationType)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 8830393) {
                        // A reference cast, so a null fieldValue is accepted and stored as null,
                        // with istoolInfoExSet becoming true.
                        this.toolInfoEx = ((ToolInfoEx)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so its empty switch matches nothing and every call is
        /// passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so every id returns null here, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this always returns null, because the class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its field id. The match is case-sensitive, and unknown names
        /// are handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "opType": return 12335291;
                case "toolInfoEx": return 8830393;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. The type tag given for each field
        /// (Enum for opType, Message for toolInfoEx) has to agree with the property's C# type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 8830393) {
                        return new XmlManagedMsg.Fdef("toolInfoEx", XmlManagedMsg.PrimitiveType.Message, 8830393, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the base class's field list first and then appends this class's fields, so
        /// inherited fields come before opType and toolInfoEx. A new list comes back from each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
            l.Add(new XmlManagedMsg.Fdef("toolInfoEx", XmlManagedMsg.PrimitiveType.Message, 8830393, false, false));
            return l;
        }
        
        /// <summary>
        /// Builds new attribute instances that match the attributes declared on each property. A
        /// known field asked for an attribute kind it does not carry gets null; unknown fields go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAtt_AttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309849};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(12335291);
                            // For example, requesting XmlAtt_ElementAttribute for opType lands
                            // here and yields null, because opType is declared as an XML
                            // attribute.
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8830393) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAtt_ElementAttribute): return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309850};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(8830393);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other attribute kind returns null, and the
        /// base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract): return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass): return new XmlManagedMsg.ProtoClass(518355855);
                case (XmlManagedMsg.AttributeEnum.XmlAtt_SerializableAttribute): return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlAtt_RootAttribute): return new System.Xml.Serialization.XmlRootAttribute("App_ToolOperationReq"){Namespace="",IsNullable=false};
                default: return null;
            }
        }
    }

    
    /// <summary>
    /// Response carrying a single tool id. Its class id 516552447 appears in the ProtoClass
    /// attribute, in getClassDef and in getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_ToolOperationResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(516552447)]
    public class ToolOperationResp : ProcessingInfoBase {
        /// <summary>
        /// Defaults to 0 until assigned. toolIdFieldSpecified is the only way to tell an assigned 0
        /// from an unassigned one.
        /// </summary>
        private ulong toolIdField;
        private bool toolIdFieldSpecified = false;

        
        /// <summary>
        /// Written as an XML attribute. Its id 4353235 ends in 5, which gives the case 5 branches
        /// below.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36309851)]
        [ProtoMember(4353235)]
        public ulong toolId {
            get {
                return this.toolIdField;
            }
            set {
                this.toolIdField = value;
                this.toolIdFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The setter ignores its value, so this only reports whether the toolId setter has run.
        /// </summary>
        public bool istoolIdSet  {
            get {
                return toolIdFieldSpecified;
            }
            set {
            }
        }
    
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ToolOperationResp", "AppMsg", 516552447);
        }
        
        
        /// <summary>
        /// Example: 4353235 % 10 = 5, so case 5 matches, toolId is boxed into fieldValue, and the
        /// result tells whether it was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 4353235) {
                        fieldValue = this.toolId;
                        return toolIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 4353235) {
                        // The unbox requires a boxed ulong exactly. A boxed int such as 5 throws
                        // InvalidCastException, and null throws too.
                        this.toolId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "toolId" is known here. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "toolId": return 4353235;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Ulong is the type tag, matching the property's ulong type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 4353235) {
                        return new XmlManagedMsg.Fdef("toolId", XmlManagedMsg.PrimitiveType.Ulong, 4353235, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first and toolId is appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("toolId", XmlManagedMsg.PrimitiveType.Ulong, 4353235, false, false));
            return l;
        }
        
        /// <summary>
        /// Only the three attribute kinds declared on toolId are rebuilt. Any other kind returns
        /// null for this field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 4353235) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAtt_AttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309851};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(4353235);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract): return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass): return new XmlManagedMsg.ProtoClass(516552447);
                case (XmlManagedMsg.AttributeEnum.XmlAtt_SerializableAttribute): return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlAtt_RootAttribute): return new System.Xml.Serialization.XmlRootAttribute("App_ToolOperationResp"){Namespace="",IsNullable=false};
                default: return null;
            }
        }
    }

    
    /// <summary>
    /// Request for the tool list, holding one flag whose default is true. Its class id 518464622
    /// appears in three places that must match.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_GetAllToolsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518464622)]
    public class GetAllToolsReq : ProcessingInfoBase {
        /// <summary>
        /// Starts as true, so reading showPublic before assignment gives true, not the bool
        /// default.
        /// </summary>
        private bool showPublicField = true;

        /// <summary>
        /// Stays false until the setter runs, even if the assigned value equals the initial true.
        /// </summary>
        private bool showPublicFieldSpecified = false;

        
        /// <summary>
        /// The DefaultValueAttribute of true here matches the field initializer, and
        /// getFieldAttribute rebuilds it with the same value. All three must change together. The
        /// id 9799622 ends in 2.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 36309852)]
        [ProtoMember(9799622)]
        public bool showPublic {
            get {
                return this.showPublicField;
            }
            set {
                this.showPublicField = value;
                this.showPublicFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Assigning to this property has no effect, because the setter is empty.
        /// </summary>
        public bool isshowPublicSet  {
            get {
                return showPublicFieldSpecified;
            }
            set {
            }
        }
    
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllToolsReq", "AppMsg", 518464622);
        }
        
        
        /// <summary>
        /// Example: 9799622 % 10 = 2, so case 2 matches. An unassigned object yields true with the
        /// result false, and after showPublic = false it yields false with the result true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 9799622) {
                        fieldValue = this.showPublic;
                        return showPublicFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 9799622) {
                        // Unboxing requires a boxed bool, and a null or a value of another type
                        // throws.
                        this.showPublic = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps "showPublic" to its id. Every other name falls back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "showPublic": return 9799622;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Bool is the type tag, matching the property's bool type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 9799622) {
                        return new XmlManagedMsg.Fdef("showPublic", XmlManagedMsg.PrimitiveType.Bool, 9799622, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("showPublic", XmlManagedMsg.PrimitiveType.Bool, 9799622, false, false));
            return l;
        }
        
        /// <summary>
        /// Unlike the other fields in this file, this one also answers XmlAtt_DefaultValue, because
        /// it is the only one carrying that attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 9799622) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAtt_AttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Must match both the [DefaultValue] on the property and the
                            // initializer of showPublicField.
                            case (XmlManagedMsg.AttributeEnum.XmlAtt_DefaultValue): return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=true};
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309852};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(9799622);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the attributes declared on the class, and null for any other kind, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract): return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass): return new XmlManagedMsg.ProtoClass(518464622);
                case (XmlManagedMsg.AttributeEnum.XmlAtt_SerializableAttribute): return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlAtt_RootAttribute): return new System.Xml.Serialization.XmlRootAttribute("App_GetAllToolsReq"){Namespace="",IsNullable=false};
                default: return null;
            }
        }
    }

    
    /// <summary>
    /// Response holding the list of tools. Its class id 519924224 appears in the ProtoClass
    /// attribute, in getClassDef and in getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_GetAllToolsResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(519924224)]
    public class GetAllToolsResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. Nothing in this class creates a list for it, so callers must assign
        /// one before adding entries.
        /// </summary>
        private System.Collections.Generic.List<ToolInfoEx> toolsListField;
        private bool toolsListFieldSpecified = false;
        
        
        /// <summary>
        /// Because XmlElement is put directly on the list, each ToolInfoEx is written as its own
        /// repeated toolsList element, with no wrapping element. The id 3967257 ends in 7.
        /// </summary>
        [XmlElement("toolsList", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ToolInfoEx")]
        [LocaleMsgAttribute(messageId = 36309853)]
        [ProtoMember(3967257)]
        public System.Collections.Generic.List<ToolInfoEx> toolsList {
            get {
                return this.toolsListField;
            }
            // The setter stores the caller's list reference, so later changes to that list show
            // through this property.
            set {
                this.toolsListField = value;
                this.toolsListFieldSpecified = true;
            }
        }

        
        public bool istoolsListSet  {
            get {
                return toolsListFieldSpecified;
            }
            set {
            }
        }
    
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllToolsResp", "AppMsg", 519924224);
        }
        
        
        /// <summary>
        /// Example: 3967257 % 10 = 7, so case 7 matches. A null list yields a new empty list with
        /// the result false. The empty list is not kept, so items added to it are lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 3967257) {
                        if (this.toolsList == null) {
                            fieldValue = new System.Collections.Generic.List<ToolInfoEx>();
                            return false;
                        }
                        fieldValue = this.toolsList;
                        return toolsListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 3967257) {
                        // A reference cast, so null is accepted and still raises
                        // toolsListFieldSpecified. Any object that is not a List<ToolInfoEx>
                        // throws.
                        this.toolsList = ((System.Collections.Generic.List<ToolInfoEx>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a fresh ToolInfoEx for the toolsList id, the element type named in its
        /// ListAttribute, so a caller can fill it and add it to the list. Every other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 3967257) {
                        return new ToolInfoEx();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps "toolsList" to its id. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "toolsList": return 3967257;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only this field's definition passes true as the fourth argument, and it is the only
        /// List-typed field in the file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 3967257) {
                        return new XmlManagedMsg.Fdef("toolsList", XmlManagedMsg.PrimitiveType.Message, 3967257, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, followed by the toolsList definition, which matches the one
        /// returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("toolsList", XmlManagedMsg.PrimitiveType.Message, 3967257, true, false));
            return l;
        }
        
        /// <summary>
        /// The ListAttribute names the element type as "AppMsg.ToolInfoEx", which must stay in step
        /// with the List's generic argument and with getElementInstance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 3967257) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAtt_ElementAttribute): return new System.Xml.Serialization.XmlElementAttribute("toolsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.XmlAtt_ListAttribute): return new XmlManagedMsg.ListAttribute("AppMsg.ToolInfoEx");
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309853};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(3967257);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes. Any other kind gives null, and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract): return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass): return new XmlManagedMsg.ProtoClass(519924224);
                case (XmlManagedMsg.AttributeEnum.XmlAtt_SerializableAttribute): return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlAtt_RootAttribute): return new System.Xml.Serialization.XmlRootAttribute("App_GetAllToolsResp"){Namespace="",IsNullable=false};
                default: return null;
            }
        }
    }
}
