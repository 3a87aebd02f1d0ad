/*
 * Holds one client's settings as an Associations value plus a ClientInfo. It is the item type of
 * the clients list in ClientProperties, whose getElementInstance creates instances of it. Both
 * parts are exposed as attributed properties and through the ProcessingInfoBase field-id
 * interface. Setters raise private Specified flags that getFieldValue returns, so callers can tell
 * assigned parts from defaults. The id-keyed overrides group ids by their last decimal digit,
 * compare them exactly and pass other ids to the base class.
 */
namespace AppMsg {
    
    
    [System.Xml.Serialization.XmlRoot("App_SetClientProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515973056L)]
    [System.SerializableAttribute()]
    public class SetClientProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for association; within this class it is written only by its setter, which
        /// also raises associationFieldSpecified.
        /// </summary>
        private Associations associationField;
        
        /// <summary>
        /// Backing value for clientInfo; while it is null, getFieldValue returns a new ClientInfo
        /// in its place.
        /// </summary>
        private ClientInfo clientInfoField;

        /// <summary>
        /// An unnamed XmlElement makes XmlSerializer use the property name as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307274L)]
        [XmlManagedMsg.ProtoMember(13163649L)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                // The flag is raised even when null is assigned, so isassociationSet can be true
                // with no association present.
                this.associationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; the flag follows only the association setter.
        /// </summary>
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11595545 ends in 5, so it is the only field in bucket 5 of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307275L)]
        [XmlManagedMsg.ProtoMember(11595545L)]
        public ClientInfo clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, numbered as in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("SetClientProperties","AppMsg", 515973056);
            return c;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11595545 % 10 = 5 selects clientInfo and 13163649 % 10 = 9 selects association. An
            // id with another last digit or one failing the exact check, negative ids included,
            // goes to the base class.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11595545L) {
                        // A missing clientInfo yields false plus a new empty ClientInfo, which is
                        // not stored on this object.
                        if ((this.clientInfo == null)) {
                            fieldValue = new ClientInfo();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        // Only the setter gives clientInfo a value here, and it raises this flag
                        // at the same time.
                        return clientInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649L) {
                        if ((this.association == null)) {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = this.association;
                        return associationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the flags are raised. Values of the wrong type throw
        /// InvalidCastException, while null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11595545L) {
                        this.clientInfo = ((ClientInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649L) {
                        this.association = ((Associations)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so all map entries are delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match: "clientInfo" returns 11595545 and "association" 13163649,
        /// the same ids used in getFieldDef and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "association":
                    return 13163649;
                case "clientInfo":
                    return 11595545;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef is built fresh; both fields are TYPE_MESSAGE with false in the fourth and
        /// fifth arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11595545L) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11595545u, false, false);
                        return f;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649L) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13163649u, false, false);
                        return f;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends association and then clientInfo, the order of the properties, to the base list
        /// in place.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            XmlManagedMsg.Fdef f1 = new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13163649u, false, false);
            l.Add(f1);
            XmlManagedMsg.Fdef f2 = new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11595545u, false, false);
            l.Add(f2);
            return l;
        }
        
        /// <summary>
        /// Rebuilds each property's XmlElement, LocaleMsg and ProtoMember attributes; any other
        /// kind on a known field returns null rather than the base class result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11595545L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute b = new XmlManagedMsg.LocaleMsgAttribute();
                                b.messageId = 36307275L;
                                return b;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember c = new XmlManagedMsg.ProtoMember(11595545L);
                                return c;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13163649L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute b = new XmlManagedMsg.LocaleMsgAttribute();
                                // Locale id 36307274 belongs to association in this class;
                                // GetClientPropertiesReq and SetSubclientProperties give the same
                                // field other ids.
                                b.messageId = 36307274L;
                                return b;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember c = new XmlManagedMsg.ProtoMember(13163649L);
                                return c;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes above; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    XmlManagedMsg.ProtoContract a = new XmlManagedMsg.ProtoContract();
                    return a;
                case XmlManagedMsg.AttributeEnum.protoClass:
                    XmlManagedMsg.ProtoClass b = new XmlManagedMsg.ProtoClass(515973056L);
                    return b;
                case XmlManagedMsg.AttributeEnum.serializable:
                    System.SerializableAttribute c = new System.SerializableAttribute();
                    return c;
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute d = new System.Xml.Serialization.XmlRootAttribute("App_SetClientProperties");
                    d.Namespace = "";
                    d.IsNullable = false;
                    return d;
            }
            return null;
        }
        
        /// <summary>
        /// The flags start false and only the setters raise them, so a new instance reports both
        /// fields as unset.
        /// </summary>
        private bool associationFieldSpecified = false;
        
        private bool clientInfoFieldSpecified = false;
    }
}
