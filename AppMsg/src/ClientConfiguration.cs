/*
 * Describes a client's configuration as a message holding a list of component entities, a list of
 * agent entities and a flag for the merged Exchange package. The message can be read and written
 * by numeric field id through XmlManagedMsg as well as through its properties. Each setter raises
 * a specified flag that getFieldValue reports, and ids this class does not own are passed on to
 * ProcessingInfoBase. Because two fields are lists, getElementInstance supplies new empty element
 * objects for them, and their metadata carries a true list flag and a ListAttribute naming the
 * element type. Display text, locale message ids and the HideInReports marker declared on the
 * properties are restated by getFieldAttribute.
 */
namespace AppMsg {
    
    
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(519387851L)]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ClientConfiguration", Namespace="", IsNullable=false)]
    public class ClientConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned, because nothing in this class creates one; code reading
        /// components directly must allow for null.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.ComponentEntity> componentsField;
        
        private bool isMergedExchangePackageInstalledField;
        
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.IDAEntity> agentsField;
        
        /// <summary>
        /// Specified flags raised only by the setters. Assigning null to a list property still
        /// raises its flag, and nothing here clears them.
        /// </summary>
        private bool componentsFieldSpecified = false;
        
        private bool isMergedExchangePackageInstalledFieldSpecified = false;
        
        private bool agentsFieldSpecified = false;
        
        [global::XmlManagedMsg.TextAttribute(text="Components")]
        [global::System.Xml.Serialization.XmlElementAttribute("components", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ComponentEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314458L)]
        [global::XmlManagedMsg.ProtoMember(5538582L)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.ComponentEntity> components {
            get {
                return this.componentsField;
            }
            // Stores the caller's list reference as is, so later changes made to that list are
            // seen through components.
            set {
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards the assigned value; the flag follows only assignments to
        /// components.
        /// </summary>
        public bool iscomponentsSet {
            get {
                return this.componentsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// This is the only field here marked HideInReports, and getFieldAttribute answers that
        /// kind for this field alone.
        /// </summary>
        [global::XmlManagedMsg.HideInReportsAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Merged Exchange Package Installed")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314457L)]
        [global::XmlManagedMsg.ProtoMember(10532141L)]
        public bool isMergedExchangePackageInstalled {
            get {
                return this.isMergedExchangePackageInstalledField;
            }
            set {
                this.isMergedExchangePackageInstalledField = value;
                this.isMergedExchangePackageInstalledFieldSpecified = true;
            }
        }
        public bool isisMergedExchangePackageInstalledSet {
            get {
                return this.isMergedExchangePackageInstalledFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// List of agents
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Agents")]
        [global::System.Xml.Serialization.XmlElementAttribute("agents", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314459L)]
        [global::XmlManagedMsg.ProtoMember(6364686L)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.IDAEntity> agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }
        public bool isagentsSet {
            get {
                return this.agentsFieldSpecified;
            }
            set { }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ClientConfiguration", "AppMsg", 519387851);
        }
        
        /// <summary>
        /// Uses the same lookup as the other accessors: fieldId % 10 picks a case, for example
        /// 5538582 % 10 = 2 and 6364686 % 10 = 6, and then the exact id is compared. A null list
        /// yields a new empty list and false, so callers can iterate the result without a null
        /// check but must use the return value to know whether the list was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10532141) {
                        fieldValue = this.isMergedExchangePackageInstalled;
                        return this.isMergedExchangePackageInstalledFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5538582) {
                        if (this.components == null) {
                            fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.ComponentEntity>();
                            return false;
                        }
                        fieldValue = this.components;
                        return this.componentsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6364686) {
                        if (this.agents == null) {
                            fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.IDAEntity>();
                            return false;
                        }
                        fieldValue = this.agents;
                        return this.agentsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts and assigns through the property. Null for the bool id throws on unboxing, and a
        /// value of another type throws InvalidCastException. A null list is stored and marks that
        /// list as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10532141) {
                        this.isMergedExchangePackageInstalled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5538582) {
                        this.components = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.ComponentEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6364686) {
                        this.agents = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.IDAEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither list is a map, so every map entry request goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            switch(index) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty element object for the two list fields, picked by the same
        /// last-digit switch. The isMergedExchangePackageInstalled id and any unknown id get null,
        /// with no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
                case 2:
                    if (fieldId == 5538582) {
                        return new global::CvEntitiesMsg.ComponentEntity();
                    }
                    break;
                case 6:
                    if (fieldId == 6364686) {
                        return new global::CvEntitiesMsg.IDAEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so no key or value instance is made for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "components" : return 5538582;
                case "isMergedExchangePackageInstalled" : return 10532141;
                case "agents" : return 6364686;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true for the two list fields and false for the bool, which keeps
        /// these definitions in step with getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10532141) {
                        return new global::XmlManagedMsg.Fdef("isMergedExchangePackageInstalled", global::XmlManagedMsg.PrimitiveType.PT_BOOL, 10532141, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5538582) {
                        return new global::XmlManagedMsg.Fdef("components", global::XmlManagedMsg.PrimitiveType.PT_MESSAGE, 5538582, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6364686) {
                        return new global::XmlManagedMsg.Fdef("agents", global::XmlManagedMsg.PrimitiveType.PT_MESSAGE, 6364686, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this class's three in an order that differs from the
        /// property order, so match fields by id rather than by position.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> theFields = base.getAllFields();
            theFields.Add(new global::XmlManagedMsg.Fdef("isMergedExchangePackageInstalled", global::XmlManagedMsg.PrimitiveType.PT_BOOL, 10532141, false, false));
            theFields.Add(new global::XmlManagedMsg.Fdef("components", global::XmlManagedMsg.PrimitiveType.PT_MESSAGE, 5538582, true, false));
            theFields.Add(new global::XmlManagedMsg.Fdef("agents", global::XmlManagedMsg.PrimitiveType.PT_MESSAGE, 6364686, true, false));
            return theFields;
        }
        
        /// <summary>
        /// Answers, per field, the display text, XML form, list element type, locale message id and
        /// proto member id declared on the property, plus HideInReports for the bool field only.
        /// The list fields answer XmlElem with an explicit element name and unqualified form, while
        /// the bool answers XmlAttr. Unhandled kinds give null for a known id, and unknown ids go
        /// to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10532141) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.HideInReports:
                                return new global::XmlManagedMsg.HideInReportsAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PropertyText:
                                global::XmlManagedMsg.TextAttribute attribute10 = new global::XmlManagedMsg.TextAttribute();
                                attribute10.text = "Merged Exchange Package Installed";
                                return attribute10;
                            case global::XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                global::XmlManagedMsg.LocaleMsgAttribute attribute16 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                attribute16.messageId = 36314457L;
                                return attribute16;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10532141L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5538582) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.PropertyText:
                                global::XmlManagedMsg.TextAttribute attribute10a = new global::XmlManagedMsg.TextAttribute();
                                attribute10a.text = "Components";
                                return attribute10a;
                            case global::XmlManagedMsg.AttributeEnum.XmlElem:
                                return new global::System.Xml.Serialization.XmlElementAttribute("components") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.List:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ComponentEntity");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                global::XmlManagedMsg.LocaleMsgAttribute attribute16a = new global::XmlManagedMsg.LocaleMsgAttribute();
                                attribute16a.messageId = 36314458L;
                                return attribute16a;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5538582L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6364686) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.PropertyText:
                                global::XmlManagedMsg.TextAttribute attribute10b = new global::XmlManagedMsg.TextAttribute();
                                attribute10b.text = "Agents";
                                return attribute10b;
                            case global::XmlManagedMsg.AttributeEnum.XmlElem:
                                return new global::System.Xml.Serialization.XmlElementAttribute("agents") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.List:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                global::XmlManagedMsg.LocaleMsgAttribute attribute16b = new global::XmlManagedMsg.LocaleMsgAttribute();
                                attribute16b.messageId = 36314459L;
                                return attribute16b;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6364686L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes; the XmlRoot case sets the element name, an
        /// empty namespace and IsNullable false. Other kinds return null without consulting the
        /// base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(519387851L);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    global::System.Xml.Serialization.XmlRootAttribute attribute35 = new global::System.Xml.Serialization.XmlRootAttribute("App_ClientConfiguration");
                    attribute35.Namespace = "";
                    attribute35.IsNullable = false;
                    return attribute35;
            }
            return null;
        }
    }
}
