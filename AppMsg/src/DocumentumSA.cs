/*
 * Defines DocumentumSA, a message holding two strings, saName and saPath, and a ClientEntity named
 * client, each paired with a flag that records whether its setter has ever run. Besides the
 * ordinary properties, the class implements the reflective ProcessingInfoBase interface.
 * getNameToFieldId turns a field name into a numeric id, and that id is what getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept. Each of those methods first buckets the
 * id by fieldId % 10, then compares it exactly, and passes anything unmatched to the base class.
 * The attributes declared on the properties and the attribute objects rebuilt in getFieldAttribute
 * and getClassAttribute describe the same metadata and have to be changed together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 504033953 appears again in getClassDef and getClassAttribute, and the
    /// root name App_DocumentumSA appears again in getClassAttribute. Changing one copy without the
    /// others makes the reflective metadata disagree with the declared attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504033953L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentumSA", Namespace="", IsNullable=false)]
    public class DocumentumSA: ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the three properties. Each has a companion Specified flag further
        /// down that tells an untouched default apart from an assigned value.
        /// </summary>
        private string saNameField;

        private CvEntitiesMsg.ClientEntity clientField;

        private string saPathField;

        /// <summary>
        /// The flags start false and become true only through the matching property setter, even
        /// when the assigned value is null. Nothing in this class sets them back to false.
        /// </summary>
        private bool saNameFieldSpecified = false;

        private bool clientFieldSpecified = false;

        private bool saPathFieldSpecified = false;

        /// <summary>
        /// saName is written as an XML attribute of the root element. Its ProtoMember id 12133881
        /// is the same literal used for it in every reflective method below, so a change here must
        /// be repeated there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="SA Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312777L)]
        [XmlManagedMsg.ProtoMember(12133881L)]
        public string saName {
            get {
                return this.saNameField;
            }
            set {
                this.saNameField = value;
                // Any assignment, including null or an empty string, counts as setting the value
                // from here on.
                this.saNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether saName was ever assigned. Assigning to this property has no effect, so
        /// the flag can only be raised through saName itself.
        /// </summary>
        public bool issaNameSet {
            get {
                return this.saNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Since client is a composite ClientEntity, it is serialized as an unqualified child
        /// element rather than as an attribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Client")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312776L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// saPath is an XML attribute like saName, with id 12193683 repeated in the reflective
        /// methods.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="SA Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312778L)]
        [XmlManagedMsg.ProtoMember(12193683L)]
        public string saPath {
            get {
                return this.saPathField;
            }
            set {
                this.saPathField = value;
                this.saPathFieldSpecified = true;
            }
        }
        
        public bool issaPathSet {
            get {
                return this.saPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Leaves both strings and client null and all three flags false.
        /// </summary>
        public DocumentumSA() {
        }
        
        /// <summary>
        /// Builds a new Cdef on each call. The number must stay equal to the ProtoClass attribute
        /// value.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("DocumentumSA", "AppMsg", 504033953));
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. For
        /// example, 12133881 % 10 = 1 selects FID_MOD_1, where the exact comparison confirms
        /// saName. An id that lands in a bucket but does not match falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((FieldTag) (fieldId % 10)))
            {
                case FieldTag.FID_MOD_1:
                    if ((fieldId == 12133881L))
                    {
                        fieldValue = this.saName;
                        return this.saNameFieldSpecified;
                    }
                    break;
                case FieldTag.FID_MOD_3:
                    if ((fieldId == 12193683L))
                    {
                        fieldValue = this.saPath;
                        return this.saPathFieldSpecified;
                    }
                    break;
                case FieldTag.FID_MOD_9:
                    if ((fieldId == 1242059L))
                    {
                        // This null check runs before the flag is read. A null client therefore
                        // yields a fresh empty ClientEntity and false, even after client was
                        // explicitly set to null, so this branch never hands back null.
                        if ((this.client == null))
                        {
                            fieldValue = (new CvEntitiesMsg.ClientEntity());
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including ones that share a bucket with its fields, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so every handled call also raises the field's
        /// Specified flag. Each cast throws InvalidCastException when fieldValue has another type,
        /// while null passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((FieldTag) (fieldId % 10)))
            {
                case FieldTag.FID_MOD_1:
                    if ((fieldId == 12133881L))
                    {
                        this.saName = ((string) (fieldValue));
                        return ;
                    }
                    break;
                case FieldTag.FID_MOD_3:
                    if ((fieldId == 12193683L))
                    {
                        this.saPath = ((string) (fieldValue));
                        return ;
                    }
                    break;
                case FieldTag.FID_MOD_9:
                    if ((fieldId == 1242059L))
                    {
                        this.client = ((CvEntitiesMsg.ClientEntity) (fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// DocumentumSA has no map fields, so the empty switch does nothing and every call reaches
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((FieldTag) (fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, this and the two instance methods below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((FieldTag) (fieldId % 10)))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (((FieldTag) (fieldId % 10)))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((FieldTag) (fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Uses C# string equality, which is exact and case-sensitive, so "SAName" goes on to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "saName"))
            {
                return 12133881;
            }
            if ((fieldName == "client"))
            {
                return 1242059;
            }
            if ((fieldName == "saPath"))
            {
                return 12193683;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef carrying the name, type tag and unsigned id. Both trailing flags are
        /// false for all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((FieldTag) (fieldId % 10)))
            {
                case FieldTag.FID_MOD_1:
                    if ((fieldId == 12133881L))
                    {
                        return (new Fdef("saName", PrimitiveType.PRIMITIVE_STRING, 12133881u, false, false));
                    }
                    break;
                case FieldTag.FID_MOD_3:
                    if ((fieldId == 12193683L))
                    {
                        return (new Fdef("saPath", PrimitiveType.PRIMITIVE_STRING, 12193683u, false, false));
                    }
                    break;
                case FieldTag.FID_MOD_9:
                    if ((fieldId == 1242059L))
                    {
                        return (new Fdef("client", PrimitiveType.PRIMITIVE_COMP, 1242059u, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base list first and appends this class's fields after it, in the order saName,
        /// saPath, client.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("saName", PrimitiveType.PRIMITIVE_STRING, 12133881u, false, false));
            v.Add(new Fdef("saPath", PrimitiveType.PRIMITIVE_STRING, 12193683u, false, false));
            v.Add(new Fdef("client", PrimitiveType.PRIMITIVE_COMP, 1242059u, false, false));
            return v;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute object declared on the matching property. For a
        /// matched field, an attribute kind it lacks returns null rather than asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((FieldTag)(fieldId % 10)))
            {
                case FieldTag.FID_MOD_1:
                    if ((fieldId == 12133881L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute attributeSaName_attributeTextAttribute = new TextAttribute();
                                attributeSaName_attributeTextAttribute.text = "SA Name";
                                return attributeSaName_attributeTextAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attributeSaName_attributeXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeSaName_attributeXmlAttributeAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attributeSaName_attributeLocaleMsgAttribute = new LocaleMsgAttribute();
                                attributeSaName_attributeLocaleMsgAttribute.messageId = 36312777L;
                                return attributeSaName_attributeLocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributeSaName_attributeProtoMember = new ProtoMember(12133881L);
                                return attributeSaName_attributeProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case FieldTag.FID_MOD_3:
                    if ((fieldId == 12193683L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute attributeSaPath_attributeTextAttribute = new TextAttribute();
                                attributeSaPath_attributeTextAttribute.text = "SA Path";
                                return attributeSaPath_attributeTextAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attributeSaPath_attributeXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeSaPath_attributeXmlAttributeAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attributeSaPath_attributeLocaleMsgAttribute = new LocaleMsgAttribute();
                                attributeSaPath_attributeLocaleMsgAttribute.messageId = 36312778L;
                                return attributeSaPath_attributeLocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributeSaPath_attributeProtoMember = new ProtoMember(12193683L);
                                return attributeSaPath_attributeProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case FieldTag.FID_MOD_9:
                    if ((fieldId == 1242059L))
                    {
                        switch (attributeName)
                        {
                            // The dropdown UIAttribute exists only here. The client property
                            // declares no UIAttribute, so reading attributes by reflection will
                            // not find it.
                            case AttributeEnum.UIAttribute:
                                UIAttribute attributeClient_attributeUIAttribute = new UIAttribute();
                                attributeClient_attributeUIAttribute.compType = ComponentType.COMP_DROPDOWN;
                                return attributeClient_attributeUIAttribute;
                            case AttributeEnum.TextAttribute:
                                TextAttribute attributeClient_attributeTextAttribute = new TextAttribute();
                                attributeClient_attributeTextAttribute.text = "Client";
                                return attributeClient_attributeTextAttribute;
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attributeClient_attributeXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute(); ;
                                attributeClient_attributeXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeClient_attributeXmlElementAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attributeClient_attributeLocaleMsgAttribute = new LocaleMsgAttribute();
                                attributeClient_attributeLocaleMsgAttribute.messageId = 36312776L;
                                return attributeClient_attributeLocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributeClient_attributeProtoMember = new ProtoMember(1242059L);
                                return attributeClient_attributeProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh objects equal to the four class-level attributes, and null for any other
        /// kind. The base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract attributeDocumentumSA_attributeProtoContract = new ProtoContract();
                    return attributeDocumentumSA_attributeProtoContract;
                case AttributeEnum.ProtoClass:
                    ProtoClass attributeDocumentumSA_attributeProtoClass = new ProtoClass(504033953L);
                    return attributeDocumentumSA_attributeProtoClass;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attributeDocumentumSA_attributeSerializableAttribute = new System.SerializableAttribute();
                    return attributeDocumentumSA_attributeSerializableAttribute;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attributeDocumentumSA_attributeXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_DocumentumSA");
                    attributeDocumentumSA_attributeXmlRootAttribute.Namespace = "";
                    attributeDocumentumSA_attributeXmlRootAttribute.IsNullable = false;
                    return attributeDocumentumSA_attributeXmlRootAttribute;
            }
            return null;
        }
    }
}
