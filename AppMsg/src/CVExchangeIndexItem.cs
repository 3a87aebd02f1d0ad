/*
 * Defines a message type that extends ProcessingInfoBase with two optional fields: a NameValueMaps
 * map named customProperties and an int named dataType. Each property setter also sets a private
 * flag, so callers can tell a field that was assigned from one left at its default. The overrides
 * give generic code access to these fields by numeric id. That access covers reading and writing
 * values, mapping a name to an id, and describing each field and its attributes. Each id-based
 * lookup first switches on the id's last decimal digit, then checks the exact id, and passes any
 * id it does not own to the base class.
 */
namespace AppMsg {
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519697391)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItem", Namespace="", IsNullable=false)]
    public class CVExchangeIndexItem : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something is assigned, so every reader has to handle a missing map.
        /// </summary>
        private NameValueMaps customPropertiesField;
        
        /// <summary>
        /// Becomes true on any assignment through the setter, including an assignment of null. No
        /// shown code ever resets it to false.
        /// </summary>
        private bool customPropertiesFieldSpecified = false;
        
        private int dataTypeField;
        
        private bool dataTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316021)]
        [XmlManagedMsg.ProtoMember(12000132)]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            // Assigning null still marks the field as specified.
            set {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag cannot be cleared or forced from outside.
        /// XmlIgnore keeps it out of the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscustomPropertiesSet {
            get {
                return this.customPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316020)]
        [XmlManagedMsg.ProtoMember(10685956)]
        public int dataType {
            get {
                return this.dataTypeField;
            }
            // Any assignment marks the field as specified, including 0. Callers therefore use
            // isdataTypeSet to tell an explicit 0 from the default.
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call builds a new Cdef, using the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVExchangeIndexItem", "AppMsg", 519697391);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the candidates. For example, 12000132 % 10 = 2 reaches
            // case 2, and the exact comparison then confirms it. A negative id gives a negative
            // remainder in C#, matches no case, and goes to the base class.
            int locId = fieldId % 10;
            switch(locId) {
                case 2:
                    if ((fieldId == 12000132)) {
                        // A null map produces a new empty NameValueMaps and a result of false.
                        // This holds even when the specified flag is true because null was
                        // assigned.
                        if ((this.customProperties == null)) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        else {
                            fieldValue = this.customProperties;
                            return customPropertiesFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956)) {
                        // If the field was never set, this yields 0 with a result of false.
                        fieldValue = this.dataType;
                        return dataTypeFieldSpecified;
                    }
                    break;
            }
            // This also catches ids whose last digit matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int locId = fieldId % 10;
            switch(locId) {
                case 2:
                    if ((fieldId == 12000132)) {
                        // A value of the wrong type throws InvalidCastException. Null passes the
                        // cast and marks the field as specified.
                        this.customProperties = ((NameValueMaps)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956)) {
                        // This is an unboxing cast. Null throws NullReferenceException, and a
                        // boxed value of another numeric type, such as a long, throws
                        // InvalidCastException.
                        this.dataType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is handled here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int locId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int locId = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int locId = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int locId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive and uses the exact property names. For example, "dataType"
        /// returns 10685956, while "DataType" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "customProperties":
                    return 12000132;
                case "dataType":
                    return 10685956;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The Fdef values match the ones that getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int locId = fieldId % 10;
            switch(locId) {
                case 2:
                    if ((fieldId == 12000132)) {
                        return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.MessageType, 12000132, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956)) {
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.IntType, 10685956, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fields, with dataType before
        /// customProperties. That is the reverse of the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.IntType, 10685956, false, false));
            fList.Add(new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.MessageType, 12000132, false, false));
            return fList;
        }
        
        /// <summary>
        /// Each call builds a new attribute object that mirrors the attribute on the property. For
        /// an owned id, an attribute kind the property does not carry returns null, not the base
        /// class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int locId = fieldId % 10;
            switch(locId) {
                case 2:
                    if ((fieldId == 12000132)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute tmpXmlElementAttribute0 = new System.Xml.Serialization.XmlElementAttribute();
                                tmpXmlElementAttribute0.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmpXmlElementAttribute0;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tmpLocaleMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                tmpLocaleMsgAttribute1.messageId=36316021;
                                return tmpLocaleMsgAttribute1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12000132);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956)) {
                        switch(attributeName) {
                            // dataType is written as an XML attribute. customProperties uses
                            // XmlElementAttribute instead.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tmpLocaleMsgAttribute2 = new XmlManagedMsg.LocaleMsgAttribute();
                                tmpLocaleMsgAttribute2.messageId=36316020;
                                return tmpLocaleMsgAttribute2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10685956);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The base class is not consulted, so any attribute kind other than these four returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519697391);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the class's XmlRootAttribute: the same root name, an empty
                    // namespace, and IsNullable set to false.
                    System.Xml.Serialization.XmlRootAttribute tmpXmlRootAttribute3 = new System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItem");
                    tmpXmlRootAttribute3.Namespace="";
                    tmpXmlRootAttribute3.IsNullable=false;
                    return tmpXmlRootAttribute3;
            }
            return null;
        }
    }
    
    #pragma warning restore 1591
}
