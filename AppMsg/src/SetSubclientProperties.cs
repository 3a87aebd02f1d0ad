/*
 * Holds a subclient's settings as a SubClientInfo plus an Associations value. Both are exposed as
 * attributed properties and through ProcessingInfoBase's field-id interface. Setters raise private
 * Specified flags that getFieldValue returns, so callers can tell assigned parts from defaults.
 * The id-keyed overrides group an id by its last decimal digit, compare it exactly and pass
 * unknown ids to the base class. Only subclientInfo carries a TextAttribute, which
 * getFieldAttribute rebuilds along with the other attributes.
 */
namespace AppMsg {
    
    
    [System.Xml.Serialization.XmlRoot("App_SetSubclientProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506651132L)]
    [System.SerializableAttribute()]
    public class SetSubclientProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for subclientInfo; within this class only its setter writes it, and that
        /// setter also raises the flag.
        /// </summary>
        private SubClientInfo subclientInfoField;
        
        /// <summary>
        /// Backing value for association, which uses the same field id, 13163649, as association in
        /// the other message classes.
        /// </summary>
        private Associations associationField;

        /// <summary>
        /// getFieldAttribute reproduces the "Subclient Info" label under AttributeEnum.text, so a
        /// change to the label has to be made in both places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Subclient Info")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307277L)]
        [XmlManagedMsg.ProtoMember(4840793L)]
        public SubClientInfo subclientInfo {
            get {
                return this.subclientInfoField;
            }
            set {
                this.subclientInfoField = value;
                // The flag is raised by any assignment, null included, so issubclientInfoSet may
                // be true with no value present.
                this.subclientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing; only the subclientInfo setter moves this flag, and nothing in
        /// this class clears it.
        /// </summary>
        public bool issubclientInfoSet {
            get {
                return this.subclientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Locale id 36307276 is what this class gives its association field; the other classes use
        /// different ids for the same field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307276L)]
        [XmlManagedMsg.ProtoMember(13163649L)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, numbered as in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("SetSubclientProperties","AppMsg", 506651132);
            return c;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4840793 % 10 = 3 selects subclientInfo and 13163649 % 10 = 9 selects association;
            // ids that miss both, negative ones included, go to the base class.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4840793L) {
                        // A null subclientInfo yields false and a new empty SubClientInfo, which
                        // is not kept on this object.
                        if ((this.subclientInfo == null)) {
                            fieldValue = new SubClientInfo();
                            return false;
                        }
                        fieldValue = this.subclientInfo;
                        // Only the setter gives subclientInfo a value here, and it raises this
                        // flag at the same time.
                        return subclientInfoFieldSpecified;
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
        /// Assigns through the properties so the flags follow. A value of the wrong type throws
        /// InvalidCastException, and null is accepted as an explicit assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4840793L) {
                        this.subclientInfo = ((SubClientInfo)(fieldValue));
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
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so null is returned for all ids without asking the base class.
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
        /// Case-sensitive exact match: "subclientInfo" gives 4840793 and "association" 13163649,
        /// matching the ProtoMember ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientInfo":
                    return 4840793;
                case "association":
                    return 13163649;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef per call; both fields are TYPE_MESSAGE with false in the fourth and
        /// fifth arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4840793L) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4840793u, false, false);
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
        /// Appends subclientInfo and then association, the property order, to the base list in
        /// place.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            XmlManagedMsg.Fdef f1 = new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4840793u, false, false);
            l.Add(f1);
            XmlManagedMsg.Fdef f2 = new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13163649u, false, false);
            l.Add(f2);
            return l;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes, and subclientInfo also answers
        /// AttributeEnum.text. Any kind that a known field lacks yields null rather than the base
        /// class result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4840793L) {
                        switch (attributeName) {
                            // The label here has to match the TextAttribute on the subclientInfo
                            // property.
                            case XmlManagedMsg.AttributeEnum.text:
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text = "Subclient Info";
                                return a;
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute b = new System.Xml.Serialization.XmlElementAttribute();
                                b.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return b;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                                c.messageId = 36307277L;
                                return c;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember d = new XmlManagedMsg.ProtoMember(4840793L);
                                return d;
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
                                b.messageId = 36307276L;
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
                    XmlManagedMsg.ProtoClass b = new XmlManagedMsg.ProtoClass(506651132L);
                    return b;
                case XmlManagedMsg.AttributeEnum.serializable:
                    System.SerializableAttribute c = new System.SerializableAttribute();
                    return c;
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute d = new System.Xml.Serialization.XmlRootAttribute("App_SetSubclientProperties");
                    d.Namespace = "";
                    d.IsNullable = false;
                    return d;
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false and only the setters raise them, so a new instance reports
        /// neither field as set.
        /// </summary>
        private bool subclientInfoFieldSpecified = false;
        
        private bool associationFieldSpecified = false;
    }
}
