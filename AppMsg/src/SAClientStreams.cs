/*
 * Defines SAClientStreams, a message that pairs an optional ClientEntity, saClient, with an
 * integer stream that starts at 1. Each property setter raises a flag, and getFieldValue returns
 * that flag alongside the value, so callers can tell the initial default from an explicit
 * assignment. Like DocumentumSA, it implements the reflective ProcessingInfoBase methods. A
 * numeric id is bucketed by fieldId % 10, matched exactly and otherwise passed to the base class,
 * while getNameToFieldId supplies the ids from field names.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The number 519327482 and the root name App_SAClientStreams are repeated in getClassDef and
    /// getClassAttribute and must stay in step with these declarations.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519327482L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SAClientStreams", Namespace="", IsNullable=false)]
    public class SAClientStreams: ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty ClientEntity for it.
        /// </summary>
        private CvEntitiesMsg.ClientEntity saClientField;

        private bool saClientFieldSpecified = false;

        /// <summary>
        /// The initializer 1 matches the DefaultValueAttribute on the property and the value
        /// returned by getFieldAttribute. While the flag is still false, getFieldValue reports this
        /// 1 as unset.
        /// </summary>
        private int streamField = ((int)(1));

        private bool streamFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element because it is a composite ClientEntity. Its id
        /// is 14384057.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="SA Client")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312779L)]
        [XmlManagedMsg.ProtoMember(14384057L)]
        public CvEntitiesMsg.ClientEntity saClient {
            get {
                return this.saClientField;
            }
            set {
                this.saClientField = value;
                this.saClientFieldSpecified = true;
            }
        }
        
        public bool issaClientSet {
            get {
                return this.saClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// stream carries no TextAttribute, unlike saClient, so getFieldAttribute answers null when
        /// asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=((int)(1)))]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312780L)]
        [XmlManagedMsg.ProtoMember(13979520L)]
        public int stream {
            get {
                return this.streamField;
            }
            set {
                // Assigning 1 still raises the flag, so only this flag distinguishes an explicit 1
                // from the initial value.
                this.streamField = value;
                this.streamFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether stream was ever assigned. Assigning to this property changes nothing.
        /// </summary>
        public bool isstreamSet {
            get {
                return this.streamFieldSpecified;
            }
            set {
            }
        }
        
        public SAClientStreams() {
        }
        
        public override Cdef getClassDef() {
            return (new Cdef("SAClientStreams", "AppMsg", 519327482));
        }
        
        /// <summary>
        /// Worked buckets: 13979520 % 10 = 0 selects FID_MOD_0 for stream, and 14384057 % 10 = 7
        /// selects FID_MOD_7 for saClient. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((FieldTag) (fieldId % 10)))
            {
                case FieldTag.FID_MOD_0:
                    if ((fieldId == 13979520L))
                    {
                        // Boxes the int. A fresh instance yields 1 together with false.
                        fieldValue = this.stream;
                        return this.streamFieldSpecified;
                    }
                    break;
                case FieldTag.FID_MOD_7:
                    if ((fieldId == 14384057L))
                    {
                        // A null saClient gives back a new empty ClientEntity and false, even if
                        // null was assigned explicitly. The substitute is not stored in the field.
                        if ((this.saClient == null))
                        {
                            fieldValue = (new CvEntitiesMsg.ClientEntity());
                            return false;
                        }
                        fieldValue = this.saClient;
                        return this.saClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setters, so each handled id also raises its flag. The (int) cast
        /// unboxes, so a boxed long or a string throws InvalidCastException, and null throws
        /// NullReferenceException. A null saClient is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((FieldTag) (fieldId % 10)))
            {
                case FieldTag.FID_MOD_0:
                    if ((fieldId == 13979520L))
                    {
                        this.stream = ((int) (fieldValue));
                        return ;
                    }
                    break;
                case FieldTag.FID_MOD_7:
                    if ((fieldId == 14384057L))
                    {
                        this.saClient = ((CvEntitiesMsg.ClientEntity) (fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((FieldTag) (fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list or map fields exist, so this and the next two methods return null for every id
        /// without asking the base class.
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
        /// Exact, case-sensitive name match. Unknown names are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "saClient"))
            {
                return 14384057;
            }
            if ((fieldName == "stream"))
            {
                return 13979520;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// stream is typed PRIMITIVE_INT and saClient PRIMITIVE_COMP. Both trailing flags are
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((FieldTag) (fieldId % 10)))
            {
                case FieldTag.FID_MOD_0:
                    if ((fieldId == 13979520L))
                    {
                        return (new Fdef("stream", PrimitiveType.PRIMITIVE_INT, 13979520u, false, false));
                    }
                    break;
                case FieldTag.FID_MOD_7:
                    if ((fieldId == 14384057L))
                    {
                        return (new Fdef("saClient", PrimitiveType.PRIMITIVE_COMP, 14384057u, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, followed by stream and then saClient.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("stream", PrimitiveType.PRIMITIVE_INT, 13979520u, false, false));
            v.Add(new Fdef("saClient", PrimitiveType.PRIMITIVE_COMP, 14384057u, false, false));
            return v;
        }

        /// <summary>
        /// Recreates the property's declared attributes by kind, returning null for a kind the
        /// matched field does not have.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((FieldTag)(fieldId % 10)))
            {
                case FieldTag.FID_MOD_0:
                    if ((fieldId == 13979520L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attributeStream_attributeXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeStream_attributeXmlAttributeAttribute;
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute attributeStream_attributeDefaultValueAttribute = new DefaultValueAttribute();
                                // Must stay equal to the field initializer, or a default reported
                                // here would differ from the value a new instance holds.
                                attributeStream_attributeDefaultValueAttribute.defaultValue = 1;
                                return attributeStream_attributeDefaultValueAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attributeStream_attributeLocaleMsgAttribute = new LocaleMsgAttribute();
                                attributeStream_attributeLocaleMsgAttribute.messageId = 36312780L;
                                return attributeStream_attributeLocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributeStream_attributeProtoMember = new ProtoMember(13979520L);
                                return attributeStream_attributeProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case FieldTag.FID_MOD_7:
                    if ((fieldId == 14384057L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute attributeSaClient_attributeTextAttribute = new TextAttribute();
                                attributeSaClient_attributeTextAttribute.text = "SA Client";
                                return attributeSaClient_attributeTextAttribute;
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attributeSaClient_attributeXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute(); ;
                                attributeSaClient_attributeXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeSaClient_attributeXmlElementAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attributeSaClient_attributeLocaleMsgAttribute = new LocaleMsgAttribute();
                                attributeSaClient_attributeLocaleMsgAttribute.messageId = 36312779L;
                                return attributeSaClient_attributeLocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributeSaClient_attributeProtoMember = new ProtoMember(14384057L);
                                return attributeSaClient_attributeProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attribute kinds are answered. Any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract attributeSAClientStreams_attributeProtoContract = new ProtoContract();
                    return attributeSAClientStreams_attributeProtoContract;
                case AttributeEnum.ProtoClass:
                    ProtoClass attributeSAClientStreams_attributeProtoClass = new ProtoClass(519327482L);
                    return attributeSAClientStreams_attributeProtoClass;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attributeSAClientStreams_attributeSerializableAttribute = new System.SerializableAttribute();
                    return attributeSAClientStreams_attributeSerializableAttribute;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attributeSAClientStreams_attributeXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SAClientStreams");
                    attributeSAClientStreams_attributeXmlRootAttribute.Namespace = "";
                    attributeSAClientStreams_attributeXmlRootAttribute.IsNullable = false;
                    return attributeSAClientStreams_attributeXmlRootAttribute;
            }
            return null;
        }
    }
}
