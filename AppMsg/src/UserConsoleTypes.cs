/*
 * Describes the console types restricted for a user: a flag about inheriting restrictions, an
 * enum-valued list operation, and two lists, one of RestrictedConsole messages and one of
 * ConsoleTypes enum values. Each public setter stores its value and raises a presence flag, and
 * getFieldValue returns that flag alongside the value. Lookups by numeric id switch on the id's
 * last digit, then compare the exact id, and hand unknown ids to ProcessingInfoBase for value
 * access and definitions. getElementInstance supplies a new element of the right type for each
 * list field, while getFieldDef and getAllFields describe each field's kind to the framework.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516058349)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserConsoleTypes", Namespace="", IsNullable=false)]
    public class UserConsoleTypes : ProcessingInfoBase {
        
        /// <summary>
        /// Unset, this reads as false, which is indistinguishable from an explicit false without
        /// the flag below.
        /// </summary>
        private bool doNotInheritRestrictConsoleTypesField;
        
        private bool doNotInheritRestrictConsoleTypesFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default value until assigned.
        /// </summary>
        private ListOperationType consoleTypeOperationTypeField;
        
        private bool consoleTypeOperationTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts null and nothing in this class creates the list, so code reading the property
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<RestrictedConsole> consoleTypesField;
        
        /// <summary>
        /// Raised by the setter even when null is assigned, yet getFieldValue still reports a null
        /// list as unset.
        /// </summary>
        private bool consoleTypesFieldSpecified = false;
        
        private System.Collections.Generic.List<ConsoleTypes> consoleTypeField;
        
        private bool consoleTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((4977777))]
        public bool doNotInheritRestrictConsoleTypes {
            get {
                return this.doNotInheritRestrictConsoleTypesField;
            }
            // Assigning false still counts as set, which is what lets an explicit false differ
            // from the default.
            set {
                this.doNotInheritRestrictConsoleTypesField = value;
                this.doNotInheritRestrictConsoleTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this flag changes only through the property
        /// above.
        /// </summary>
        public bool isdoNotInheritRestrictConsoleTypesSet {
            get {
                return this.doNotInheritRestrictConsoleTypesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((2903952))]
        public ListOperationType consoleTypeOperationType {
            get {
                return this.consoleTypeOperationTypeField;
            }
            set {
                this.consoleTypeOperationTypeField = value;
                this.consoleTypeOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same ignore-on-assign pattern; it becomes true after any write of
        /// consoleTypeOperationType.
        /// </summary>
        public bool isconsoleTypeOperationTypeSet {
            get {
                return this.consoleTypeOperationTypeFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="Restricted console for the user")]
        [System.Xml.Serialization.XmlElementAttribute("consoleTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RestrictedConsole")]
        [XmlManagedMsg.ProtoMember((1982818))]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319152)]
        public System.Collections.Generic.List<RestrictedConsole> consoleTypes {
            get {
                return this.consoleTypesField;
            }
            // The list is stored by reference, so later changes made through that reference show
            // up here without another set.
            set {
                this.consoleTypesField = value;
                this.consoleTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports that the setter ran; a true here can sit alongside a null list.
        /// </summary>
        public bool isconsoleTypesSet {
            get {
                return this.consoleTypesFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="Restricted console types for the user")]
        [System.Xml.Serialization.XmlElementAttribute("consoleType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ConsoleTypes")]
        [XmlManagedMsg.ProtoMember((11429169))]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319151)]
        public System.Collections.Generic.List<ConsoleTypes> consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same as isconsoleTypesSet, for the enum list.
        /// </summary>
        public bool isconsoleTypeSet {
            get {
                return this.consoleTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserConsoleTypes", "AppMsg", 516058349);
        }

        /// <summary>
        /// Last-digit buckets for this class: 2903952 gives 2, 4977777 gives 7, 1982818 gives 8 and
        /// 11429169 gives 9. Each bucket holds one field, so the exact compare that follows either
        /// picks that field or falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 2903952) {
                        fieldValue = this.consoleTypeOperationType;
                        return this.consoleTypeOperationTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 4977777) {
                        fieldValue = this.doNotInheritRestrictConsoleTypes;
                        return this.doNotInheritRestrictConsoleTypesFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 1982818) {
                        // A null list is reported as an empty, unset list. The caller always gets
                        // a non-null List, but the new list is not stored, so adding to it leaves
                        // this object unchanged.
                        if(consoleTypes == null) {fieldValue = new System.Collections.Generic.List<RestrictedConsole>(); return false;}
                        fieldValue = this.consoleTypes;
                        return this.consoleTypesFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 11429169) {
                        // Same null handling for the enum list; it applies even if the setter was
                        // called with null, so the result is false then too.
                        if(consoleType == null) {fieldValue = new System.Collections.Generic.List<ConsoleTypes>(); return false;}
                        fieldValue = this.consoleType;
                        return this.consoleTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so they raise presence flags. The bool cast unboxes
        /// and throws on null or on another boxed type. The list casts accept null, which stores
        /// null and still marks that list as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 2903952) {
                        this.consoleTypeOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 4977777) {
                        this.doNotInheritRestrictConsoleTypes = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 1982818) {
                        this.consoleTypes = ((System.Collections.Generic.List<RestrictedConsole>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 11429169) {
                        this.consoleType = ((System.Collections.Generic.List<ConsoleTypes>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new element for the list field with that id; nothing here adds it to the list.
        /// Any other id, including base-class ids, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 8:
                    if(fieldId == 1982818) {
                        return new RestrictedConsole();
                    }
                    break;
                case 9:
                    if(fieldId == 11429169) {
                        return new ConsoleTypes();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Neither list is a map, so no key or value instances are produced and the base class is
        /// not asked; getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, with the same case. The two list names
        /// differ only by a trailing s, so a misspelt name can select the other list.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "doNotInheritRestrictConsoleTypes":
                    return 4977777;
                case "consoleTypeOperationType":
                    return 2903952;
                case "consoleTypes":
                    return 1982818;
                case "consoleType":
                    return 11429169;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true only for the two List-typed fields and the fifth only for
        /// the two enum-typed ones, matching getAllFields; consoleType has both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 2903952) {
                        return new XmlManagedMsg.Fdef("consoleTypeOperationType", XmlManagedMsg.PrimitiveType.Enum, 2903952, false, true);
                    }
                    break;
                case 7:
                    if(fieldId == 4977777) {
                        return new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", XmlManagedMsg.PrimitiveType.Bool, 4977777, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 1982818) {
                        return new XmlManagedMsg.Fdef("consoleTypes", XmlManagedMsg.PrimitiveType.Message, 1982818, true, false);
                    }
                    break;
                case 9:
                    if(fieldId == 11429169) {
                        return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.Enum, 11429169, true, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
		
        /// <summary>
        /// Extends the base class's list in place, so this class's four fields follow the base
        /// fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flst = base.getAllFields();
            flst.Add(new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", XmlManagedMsg.PrimitiveType.Bool, 4977777, false, false));
            flst.Add(new XmlManagedMsg.Fdef("consoleTypeOperationType", XmlManagedMsg.PrimitiveType.Enum, 2903952, false, true));
            flst.Add(new XmlManagedMsg.Fdef("consoleTypes", XmlManagedMsg.PrimitiveType.Message, 1982818, true, false));
            flst.Add(new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.Enum, 11429169, true, true));
            return flst;
        }

        /// <summary>
        /// Attributes are rebuilt to match each property's declaration. A kind the property lacks
        /// gives null, and only ids this class does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 2903952) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2903952);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 4977777) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4977777);
                            default:
                                return null;
                        }
                    }
                    break;
                // Text, XmlElement, List and LocaleMsg exist only on the two list fields; the
                // scalar fields answer just XmlAttribute and ProtoMember.
                case 8:
                    if(fieldId == 1982818) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text = "Restricted console for the user"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // With XmlElement on a List, XmlSerializer writes each item as its
                                // own consoleTypes element directly under the parent, with an
                                // unqualified name.
                                return new System.Xml.Serialization.XmlElementAttribute("consoleTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RestrictedConsole");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319152};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1982818);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 11429169) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text = "Restricted console types for the user"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("consoleType"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ConsoleTypes");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319151};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11429169);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes; other kinds give null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516058349);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserConsoleTypes"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
